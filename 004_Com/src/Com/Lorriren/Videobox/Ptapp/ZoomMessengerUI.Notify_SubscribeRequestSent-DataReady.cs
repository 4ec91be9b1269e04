/*
 * Binds a set of Java callback methods to managed virtual methods, in both directions. When Java
 * calls one of these methods, the runtime asks the connector named in its Register attribute for a
 * delegate; the connector builds that delegate around the matching n_ method on first request and
 * caches it in a static cb_ field. The n_ method finds the managed peer for the Java object,
 * converts string, list and array handles to managed values, and calls the virtual method, so a
 * managed subclass can override it. The base virtual method works the other way: it turns its
 * arguments into JNI values, invokes the Java method through the shared _members table by name and
 * signature, and frees the local references it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	public partial class ZoomMessengerUI : Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this method to the Java method with this name and JNI
		/// signature, where (Ljava/lang/String;I)V means a String then an int, returning void; the
		/// runtime finds the connector by the third string, so renaming either side without the
		/// other breaks the binding.
		/// </summary>
		[Register ("Notify_SubscribeRequestSent", "(Ljava/lang/String;I)V", "GetNotify_SubscribeRequestSent_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Notify_SubscribeRequestSent (string jid, int result)
		{
			// NewString creates a Java string holding jid as a JNI local reference; the finally
			// block deletes it so repeated calls do not fill the local reference table.
			var native_jid = JNIEnv.NewString (jid);
			try {
				// The stackalloc buffer must have one slot per Java parameter, here two, filled in
				// signature order; a wrong count or order hands Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				// The lookup key is the Java name, a dot, then the JNI signature, and must match
				// the Register attribute exactly for _members to resolve the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_SubscribeRequestSent.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deleting in finally frees the reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Notify_SubscribeRequestUpdated; it builds the native delegate on the first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetNotify_SubscribeRequestUpdated_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate shape from its name: PP for the JNI environment and the
			// Java object, L for the one string handle, V for the void return.
			if (cb_Notify_SubscribeRequestUpdated_Ljava_lang_String_ == null)
				cb_Notify_SubscribeRequestUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_SubscribeRequestUpdated_Ljava_lang_String_);
			return cb_Notify_SubscribeRequestUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, followed by one value per
		/// Java parameter.
		/// </summary>
		static void n_Notify_SubscribeRequestUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// GetObject finds or creates the managed peer for the Java object; DoNotTransfer
			// leaves ownership of native__this with the caller, so nothing here deletes it.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle to a managed string; the handle itself stays owned
			// by the Java caller.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a subclass override runs here, or else the base method, which forwards
			// back to Java.
			__this.Notify_SubscribeRequestUpdated (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)V takes a single String and returns void, matching the one
		/// JniArgumentValue built below.
		/// </summary>
		[Register ("Notify_SubscribeRequestUpdated", "(Ljava/lang/String;)V", "GetNotify_SubscribeRequestUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_SubscribeRequestUpdated (string jid)
		{
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_SubscribeRequestUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Notify_SubscriptionIsRestrict, cached the same way in its own static
		/// field.
		/// </summary>
		static Delegate GetNotify_SubscriptionIsRestrict_Ljava_lang_String_ZHandler ()
		{
			// PPLZ_V adds Z after the string handle because the second Java parameter is a
			// boolean.
			if (cb_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z == null)
				cb_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z);
			return cb_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z;
		}

		/// <summary>
		/// IsRestrictByMe arrives already as a managed bool, so only the jid handle needs
		/// converting.
		/// </summary>
		static void n_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool IsRestrictByMe)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Notify_SubscriptionIsRestrict (jid, IsRestrictByMe);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in the signature is Java boolean, passed below through the bool overload of
		/// JniArgumentValue.
		/// </summary>
		[Register ("Notify_SubscriptionIsRestrict", "(Ljava/lang/String;Z)V", "GetNotify_SubscriptionIsRestrict_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Notify_SubscriptionIsRestrict (string jid, bool IsRestrictByMe)
		{
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (IsRestrictByMe);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_SubscriptionIsRestrict.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPersonalGroupResponse, the widest callback here.
		/// </summary>
		static Delegate GetOnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Reading the delegate name: after PP, the letters I L L I L I I L L follow the nine
			// Java parameters type, groupID, reqID, result, changeList, max_group_count,
			// max_member_count, fromGroupID and toGroupID, and V is the void return.
			if (cb_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLILIILL_V) n_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_);
			return cb_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Ints arrive as int, while each String or List arrives as an IntPtr handle that must be
		/// converted before the managed call.
		/// </summary>
		static void n_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_groupID, IntPtr native_reqID, int result, IntPtr native_changeList, int max_group_count, int max_member_count, IntPtr native_fromGroupID, IntPtr native_toGroupID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the java.util.List handle as an IList<string>; DoNotTransfer
			// leaves the handle owned by the Java caller.
			global::System.Collections.Generic.IList<string> changeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_changeList, JniHandleOwnership.DoNotTransfer);
			string fromGroupID = JNIEnv.GetString (native_fromGroupID, JniHandleOwnership.DoNotTransfer);
			string toGroupID = JNIEnv.GetString (native_toGroupID, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the managed method in the same order as the Java signature.
			__this.OnPersonalGroupResponse (type, groupID, reqID, result, changeList, max_group_count, max_member_count, fromGroupID, toGroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads int, String, String, int, List, int, int, String, String, returning
		/// void.
		/// </summary>
		[Register ("OnPersonalGroupResponse", "(ILjava/lang/String;Ljava/lang/String;ILjava/util/List;IILjava/lang/String;Ljava/lang/String;)V", "GetOnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnPersonalGroupResponse (int type, string groupID, string reqID, int result, global::System.Collections.Generic.IList<string> changeList, int max_group_count, int max_member_count, string fromGroupID, string toGroupID)
		{
			// Five local references are made before the try block, and each one has a matching
			// DeleteLocalRef in finally.
			var native_groupID = JNIEnv.NewString (groupID);
			var native_reqID = JNIEnv.NewString (reqID);
			// ToLocalJniHandle yields a local reference to a Java list built from changeList.
			var native_changeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (changeList);
			var native_fromGroupID = JNIEnv.NewString (fromGroupID);
			var native_toGroupID = JNIEnv.NewString (toGroupID);
			try {
				// Nine slots, one per Java parameter; slot 4 carries the list handle and slots 5
				// and 6 the two count limits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (native_reqID);
				__args [3] = new JniArgumentValue (result);
				__args [4] = new JniArgumentValue (native_changeList);
				__args [5] = new JniArgumentValue (max_group_count);
				__args [6] = new JniArgumentValue (max_member_count);
				__args [7] = new JniArgumentValue (native_fromGroupID);
				__args [8] = new JniArgumentValue (native_toGroupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnPersonalGroupResponse.(ILjava/lang/String;Ljava/lang/String;ILjava/util/List;IILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_reqID);
				// The list reference is freed along with the string references.
				JNIEnv.DeleteLocalRef (native_changeList);
				JNIEnv.DeleteLocalRef (native_fromGroupID);
				JNIEnv.DeleteLocalRef (native_toGroupID);
				// GC.KeepAlive keeps changeList reachable until after the Java call, so it cannot
				// be collected while its handle is in use.
				GC.KeepAlive (changeList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for On_AddLocalPendingBuddy.
		/// </summary>
		static Delegate GetOn_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// PPLIL_V matches string, int, string after the two leading pointers.
			if (cb_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_);
			return cb_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// result arrives as a plain int between the two string handles.
		/// </summary>
		static void n_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result, IntPtr native_groupJid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string groupJid = JNIEnv.GetString (native_groupJid, JniHandleOwnership.DoNotTransfer);
			__this.On_AddLocalPendingBuddy (jid, result, groupJid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order below is jid, result, groupJid, matching
		/// (Ljava/lang/String;ILjava/lang/String;)V.
		/// </summary>
		[Register ("On_AddLocalPendingBuddy", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOn_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void On_AddLocalPendingBuddy (string jid, int result, string groupJid)
		{
			var native_jid = JNIEnv.NewString (jid);
			var native_groupJid = JNIEnv.NewString (groupJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_groupJid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("On_AddLocalPendingBuddy.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_groupJid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for On_AssignGroupAdmins.
		/// </summary>
		static Delegate GetOn_AssignGroupAdmins_arrayBHandler ()
		{
			// PPL_V again: a Java array is passed as an object handle, just like a string.
			if (cb_On_AssignGroupAdmins_arrayB == null)
				cb_On_AssignGroupAdmins_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_AssignGroupAdmins_arrayB);
			return cb_On_AssignGroupAdmins_arrayB;
		}

		/// <summary>
		/// native_content is the Java byte array handle; the method both reads it and writes it
		/// back.
		/// </summary>
		static void n_On_AssignGroupAdmins_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) turns the Java array into a managed byte[] for the
			// override.
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change the bytes of content in place.
			__this.On_AssignGroupAdmins (content);
			// Writes the managed bytes back into the Java array so changes made by the override
			// reach the Java caller; skipped when content is null.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B)V takes one Java byte array and returns void.
		/// </summary>
		[Register ("On_AssignGroupAdmins", "([B)V", "GetOn_AssignGroupAdmins_arrayBHandler")]
		protected virtual unsafe void On_AssignGroupAdmins (byte[] content)
		{
			// NewArray creates a Java array holding the bytes of content.
			var native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("On_AssignGroupAdmins.([B)V", this, __args);
			} finally {
				// Copy-back and delete run only for a non-null content.
				if (content != null) {
					// Copies any changes the Java method made into the managed array, the reverse
					// of the copy in n_On_AssignGroupAdmins_arrayB.
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// KeepAlive keeps content reachable until the copy-back is done.
				GC.KeepAlive (content);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for On_BroadcastUpdate.
		/// </summary>
		static Delegate GetOn_BroadcastUpdate_ILjava_lang_String_ZHandler ()
		{
			// PPILZ_V: an int, a string handle, then a boolean.
			if (cb_On_BroadcastUpdate_ILjava_lang_String_Z == null)
				cb_On_BroadcastUpdate_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_On_BroadcastUpdate_ILjava_lang_String_Z);
			return cb_On_BroadcastUpdate_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Only stringId needs conversion; broadcastInfoUpdateType and isAdmin arrive as
		/// primitives.
		/// </summary>
		static void n_On_BroadcastUpdate_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int broadcastInfoUpdateType, IntPtr native_stringId, bool isAdmin)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stringId = JNIEnv.GetString (native_stringId, JniHandleOwnership.DoNotTransfer);
			__this.On_BroadcastUpdate (broadcastInfoUpdateType, stringId, isAdmin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments are packed int, string, boolean, in the order of (ILjava/lang/String;Z)V.
		/// </summary>
		[Register ("On_BroadcastUpdate", "(ILjava/lang/String;Z)V", "GetOn_BroadcastUpdate_ILjava_lang_String_ZHandler")]
		protected virtual unsafe void On_BroadcastUpdate (int broadcastInfoUpdateType, string stringId, bool isAdmin)
		{
			var native_stringId = JNIEnv.NewString (stringId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (broadcastInfoUpdateType);
				__args [1] = new JniArgumentValue (native_stringId);
				__args [2] = new JniArgumentValue (isAdmin);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("On_BroadcastUpdate.(ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for On_DestroyGroup.
		/// </summary>
		static Delegate GetOn_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			// PPILLLJ_V: one int, three string handles, then J for the Java long.
			if (cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLJ_V) n_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// tm arrives as a 64-bit long, matching the J in the signature.
		/// </summary>
		static void n_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_actionOwner, IntPtr native_groupID, IntPtr native_groupName, long tm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			string groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.On_DestroyGroup (result, actionOwner, groupID, groupName, tm);
		}
#pragma warning restore 0169

		/// <summary>
		/// J is Java's 64-bit long, so tm keeps its full range both ways.
		/// </summary>
		[Register ("On_DestroyGroup", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOn_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		protected virtual unsafe void On_DestroyGroup (int result, string actionOwner, string groupID, string groupName, long tm)
		{
			var native_actionOwner = JNIEnv.NewString (actionOwner);
			var native_groupID = JNIEnv.NewString (groupID);
			var native_groupName = JNIEnv.NewString (groupName);
			// All three strings are created before try, so the finally block frees each one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_actionOwner);
				__args [2] = new JniArgumentValue (native_groupID);
				__args [3] = new JniArgumentValue (native_groupName);
				// tm goes through the long overload of JniArgumentValue.
				__args [4] = new JniArgumentValue (tm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("On_DestroyGroup.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for On_NotifyGroupDestroy.
		/// </summary>
		static Delegate GetOn_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			// PPLLJ_V: two string handles followed by a long.
			if (cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J);
			return cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same shape as n_On_DestroyGroup without the leading result and actionOwner.
		/// </summary>
		static void n_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_groupName, long tm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.On_NotifyGroupDestroy (groupID, groupName, tm);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;J)V: two Strings and a long.
		/// </summary>
		[Register ("On_NotifyGroupDestroy", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOn_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_JHandler")]
		protected virtual unsafe void On_NotifyGroupDestroy (string groupID, string groupName, long tm)
		{
			var native_groupID = JNIEnv.NewString (groupID);
			var native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_groupName);
				__args [2] = new JniArgumentValue (tm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("On_NotifyGroupDestroy.(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomPrensece_OnUserOptionUpated.
		/// </summary>
		static Delegate GetZoomPrensece_OnUserOptionUpatedHandler ()
		{
			// PP_V means no Java parameters: only the JNI environment and the Java object.
			if (cb_ZoomPrensece_OnUserOptionUpated == null)
				cb_ZoomPrensece_OnUserOptionUpated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomPrensece_OnUserOptionUpated);
			return cb_ZoomPrensece_OnUserOptionUpated;
		}

		/// <summary>
		/// No arguments to convert; the method only resolves the peer and dispatches.
		/// </summary>
		static void n_ZoomPrensece_OnUserOptionUpated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomPrensece_OnUserOptionUpated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared public, unlike its neighbours, so callers outside the class hierarchy can
		/// invoke it directly.
		/// </summary>
		[Register ("ZoomPrensece_OnUserOptionUpated", "()V", "GetZoomPrensece_OnUserOptionUpatedHandler")]
		public virtual unsafe void ZoomPrensece_OnUserOptionUpated ()
		{
			// A null argument pointer is passed because ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ZoomPrensece_OnUserOptionUpated.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Confirm_FileDownloaded; its cache field keeps the lowercase Java name.
		/// </summary>
		static Delegate GetConfirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// PPLLI_V: two string handles then an int.
			if (cb_confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// sessionId and messageId are converted before the dispatch; result passes through
		/// unchanged.
		/// </summary>
		static void n_Confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.Confirm_FileDownloaded (sessionId, messageId, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts with a lowercase letter; the Register string, not the C# name,
		/// decides which Java method is bound.
		/// </summary>
		[Register ("confirm_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Confirm_FileDownloaded (string sessionId, string messageId, int result)
		{
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (result);
				// The key uses the lowercase Java name as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirm_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Confirm_MessageSent, same shape as Confirm_FileDownloaded.
		/// </summary>
		static Delegate GetConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts both identifiers and dispatches to the virtual method.
		/// </summary>
		static void n_Confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.Confirm_MessageSent (sessionId, messageId, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java confirm_MessageSent with (String, String, int) and a void return.
		/// </summary>
		[Register ("confirm_MessageSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Confirm_MessageSent (string sessionId, string messageId, int result)
		{
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirm_MessageSent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Confirm_PreviewPicFileDownloaded, same shape again.
		/// </summary>
		static Delegate GetConfirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts both identifiers and dispatches to the virtual method.
		/// </summary>
		static void n_Confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.Confirm_PreviewPicFileDownloaded (sessionId, messageId, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java confirm_PreviewPicFileDownloaded; both strings are freed in finally.
		/// </summary>
		[Register ("confirm_PreviewPicFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Confirm_PreviewPicFileDownloaded (string sessionId, string messageId, int result)
		{
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirm_PreviewPicFileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DataReady, bound to Java dataReady.
		/// </summary>
		static Delegate GetDataReadyHandler ()
		{
			// PP_V: no Java parameters.
			if (cb_dataReady == null)
				cb_dataReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DataReady);
			return cb_dataReady;
		}

		/// <summary>
		/// Resolves the peer and calls DataReady with no arguments.
		/// </summary>
		static void n_DataReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V: no parameters and no return value.
		/// </summary>
		[Register ("dataReady", "()V", "GetDataReadyHandler")]
		protected virtual unsafe void DataReady ()
		{
			// Passes null for the arguments, since the signature takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dataReady.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for indicate_BuddyBigPictureDownloaded; PPLI_V means one string handle
		/// followed by an int.
		/// </summary>
		static Delegate GetIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_IHandler ()
		{
			if (cb_indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I == null)
				cb_indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I);
			return cb_indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I;
		}
#pragma warning restore 0169
	}
}
