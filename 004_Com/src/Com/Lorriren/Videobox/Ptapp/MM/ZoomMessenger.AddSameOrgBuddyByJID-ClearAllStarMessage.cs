/*
 * Exposes a set of Java methods of the ZoomMessenger class to .NET and lets .NET subclasses
 * override them, with three members serving each Java method. Calls from .NET go through a public
 * virtual method that does four things: it turns string and list arguments into JNI local
 * references, packs them into a stack-allocated argument array, invokes the Java method by its
 * "name.signature" id through the shared _members instance-method table, and releases the
 * references in a finally block. Calls from Java that must reach a .NET override come in through a
 * static n_ method, which the runtime finds by the connector name in the Register attribute. Each
 * Get...Handler connector builds that wrapping delegate once and caches it in a cb_ field. The n_
 * method rebuilds the managed receiver and arguments from raw handles without taking ownership,
 * then calls the same virtual method, so both directions meet at one entry point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']"
	public partial class ZoomMessenger : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='addSameOrgBuddyByJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSameOrgBuddyByJID", "(Ljava/lang/String;)Z", "GetAddSameOrgBuddyByJID_Ljava_lang_String_Handler")]
		public unsafe virtual bool AddSameOrgBuddyByJID (string? jid)
		{
			// JNIEnv.NewString creates a JNI local reference to a new Java string holding jid. The
			// finally block below deletes it, so it is released whether the Java call returns or
			// throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// The argument array lives on the stack for this call only. Its length of one
				// matches the signature "(Ljava/lang/String;)Z": one String in, a boolean out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The id joins the Java method name and its JNI signature with a dot, and it must
				// match the Java declaration exactly for the method lookup to succeed. The call is
				// virtual on the Java side, so a Java subclass override of addSameOrgBuddyByJID is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addSameOrgBuddyByJID.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Local references count against a limited per-thread table, so each one made in
				// this method is deleted once the call is over.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AssignGroupAdmins. It builds the delegate
		/// for n_AssignGroupAdmins only while the cb_ field is null and returns the cached delegate
		/// afterwards. The cast to _JniMarshal_PPLL_Z fixes the native shape: two pointers (JNI
		/// environment and receiver), two object references, and a boolean result.
		/// </summary>
		static Delegate GetAssignGroupAdmins_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_assignGroupAdmins_Ljava_lang_String_Ljava_util_List_ == null)
				cb_assignGroupAdmins_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AssignGroupAdmins_Ljava_lang_String_Ljava_util_List_);
			return cb_assignGroupAdmins_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for a Java call that must reach a .NET override of AssignGroupAdmins. The
		/// parameters follow the JNI convention: environment pointer, receiver, then the Java
		/// arguments in declaration order.
		/// </summary>
		static bool n_AssignGroupAdmins_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_buddies)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so this method
			// must not delete it. GetObject maps the handle to its managed peer. The ! only
			// silences the nullable warning and performs no null check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper reads the Java list through its handle and, like the string above,
			// does not take ownership of the reference.
			global::System.Collections.Generic.IList<string>? buddies = Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method here routes the Java call into the managed override, and
			// its boolean result is returned to Java unchanged.
			var __ret = __this.AssignGroupAdmins (sessionID, buddies);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='assignGroupAdmins' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("assignGroupAdmins", "(Ljava/lang/String;Ljava/util/List;)Z", "GetAssignGroupAdmins_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual bool AssignGroupAdmins (string? sessionID, global::System.Collections.Generic.IList<string?>? buddies)
		{
			// Two local references are made before the call, one for the session ID string and one
			// for the buddies list, and the finally block releases both.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			// ToLocalJniHandle turns the managed list into a JNI local reference that the Java
			// method can take as a java.util.List.
			IntPtr native_buddies = Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				// Slot order must follow "(Ljava/lang/String;Ljava/util/List;)Z": slot 0 holds the
				// String and slot 1 holds the List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_buddies);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("assignGroupAdmins.(Ljava/lang/String;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_buddies);
				// GC.KeepAlive keeps buddies reachable until after the Java call and the reference
				// cleanup. Without it, the collector could reclaim the managed list while the
				// handle made from it is still in use.
				global::System.GC.KeepAlive (buddies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for assignGroupAdminsV2, built with the same caching pattern as the
		/// AssignGroupAdmins connector. The two Java methods share a signature but keep separate
		/// cb_ fields, delegates and ids.
		/// </summary>
		static Delegate GetAssignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_assignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_ == null)
				cb_assignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AssignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_);
			return cb_assignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The Java arguments arrive as groupId and then buddies, the parameter order of
		/// assignGroupAdminsV2.
		/// </summary>
		static bool n_AssignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddies)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As elsewhere, the group ID string is read without taking the Java caller's
			// reference.
			var groupId = Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? buddies = Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AssignGroupAdminsV2 (groupId, buddies);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='assignGroupAdminsV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("assignGroupAdminsV2", "(Ljava/lang/String;Ljava/util/List;)Z", "GetAssignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual bool AssignGroupAdminsV2 (string? groupId, global::System.Collections.Generic.IList<string?>? buddies)
		{
			// Mirrors AssignGroupAdmins: it makes the string and list references, calls Java, then
			// frees both.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddies = Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddies);
				// Only the method name in this id differs from AssignGroupAdmins. The signature
				// part is identical, so the name alone decides which Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("assignGroupAdminsV2.(Ljava/lang/String;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddies);
				// As in AssignGroupAdmins, the managed list must stay alive through the call.
				global::System.GC.KeepAlive (buddies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes the environment, the receiver and one object reference and
		/// returns a boolean, matching the single String argument of blackList_IsBlocked.
		/// </summary>
		static Delegate GetBlackList_IsBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_blackList_IsBlocked_Ljava_lang_String_ == null)
				cb_blackList_IsBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlackList_IsBlocked_Ljava_lang_String_);
			return cb_blackList_IsBlocked_Ljava_lang_String_;
		}

		static bool n_BlackList_IsBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			// Whatever boolean the override returns goes straight back to Java as the JNI result.
			var __ret = __this.BlackList_IsBlocked (sessionId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blackList_IsBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("blackList_IsBlocked", "(Ljava/lang/String;)Z", "GetBlackList_IsBlocked_Ljava_lang_String_Handler")]
		public unsafe virtual bool BlackList_IsBlocked (string? sessionId)
		{
			// Only the session ID needs a JNI reference. The bool result comes back as a plain
			// value with nothing to release.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blackList_IsBlocked.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The method-name suffix Ljava_lang_String_Z mirrors the parameter list of
		/// "(Ljava/lang/String;Z)Z". In the delegate type _JniMarshal_PPLZ_Z, the boolean parameter
		/// follows the object reference as a plain value.
		/// </summary>
		static Delegate GetBlackList_Set_Ljava_lang_String_ZHandler ()
		{
			if (cb_blackList_Set_Ljava_lang_String_Z == null)
				cb_blackList_Set_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_BlackList_Set_Ljava_lang_String_Z);
			return cb_blackList_Set_Ljava_lang_String_Z;
		}

		/// <summary>
		/// asBlocked arrives as a bool already, so unlike sessionId it needs no conversion before
		/// the virtual call.
		/// </summary>
		static bool n_BlackList_Set_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool asBlocked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BlackList_Set (sessionId, asBlocked);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blackList_Set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("blackList_Set", "(Ljava/lang/String;Z)Z", "GetBlackList_Set_Ljava_lang_String_ZHandler")]
		public unsafe virtual bool BlackList_Set (string? sessionId, bool asBlocked)
		{
			// Only sessionId becomes a JNI reference, so the finally block deletes just that
			// string.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				// JniArgumentValue is built straight from the bool, so the flag goes in as a JNI
				// boolean with no handle to release.
				__args [1] = new JniArgumentValue (asBlocked);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blackList_Set.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I has only the environment and receiver pointers and returns an int,
		/// matching the "()I" signature of blockAll_Get.
		/// </summary>
		static Delegate GetBlockAll_GetHandler ()
		{
			if (cb_blockAll_Get == null)
				cb_blockAll_Get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BlockAll_Get);
			return cb_blockAll_Get;
		}

		/// <summary>
		/// With no Java arguments, only the receiver handle is resolved to its managed peer before
		/// the virtual call.
		/// </summary>
		static int n_BlockAll_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BlockAll_Get ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockAll_Get' and count(parameter)=0]"
		[Register ("blockAll_Get", "()I", "GetBlockAll_GetHandler")]
		public unsafe virtual int BlockAll_Get ()
		{
			// With nothing to marshal, the id can be a compile-time constant: the method name plus
			// "()I", a call with no parameters that returns an int.
			const string __id = "blockAll_Get.()I";
			// A null argument pointer is how a zero-argument call is made, and the int result
			// needs no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetBlockAll_Set_IHandler ()
		{
			if (cb_blockAll_Set_I == null)
				cb_blockAll_Set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_BlockAll_Set_I);
			return cb_blockAll_Set_I;
		}

		/// <summary>
		/// type is a plain JNI int that this code passes through as is, with no range checks. Its
		/// meaning is up to the Java method.
		/// </summary>
		static bool n_BlockAll_Set_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BlockAll_Set (type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockAll_Set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("blockAll_Set", "(I)Z", "GetBlockAll_Set_IHandler")]
		public unsafe virtual bool BlockAll_Set (int type)
		{
			// A single int argument passes by value, so this wrapper needs no try/finally and has
			// no references to free.
			const string __id = "blockAll_Set.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes directly into the one-slot array for the "(I)Z" signature.
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for blockUserBlockUsers. Its delegate type _JniMarshal_PPL_Z fits a single
		/// java.util.List argument and a boolean result.
		/// </summary>
		static Delegate GetBlockUserBlockUsers_Ljava_util_List_Handler ()
		{
			if (cb_blockUserBlockUsers_Ljava_util_List_ == null)
				cb_blockUserBlockUsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlockUserBlockUsers_Ljava_util_List_);
			return cb_blockUserBlockUsers_Ljava_util_List_;
		}

		static bool n_BlockUserBlockUsers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The users wrapper views the Java list through the caller's handle without owning it.
			global::System.Collections.Generic.IList<string>? users = Android.Runtime.JavaList<string>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.BlockUserBlockUsers (users);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockUserBlockUsers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("blockUserBlockUsers", "(Ljava/util/List;)Z", "GetBlockUserBlockUsers_Ljava_util_List_Handler")]
		public unsafe virtual bool BlockUserBlockUsers (global::System.Collections.Generic.IList<string?>? users)
		{
			// The whole managed list is marshaled into one java.util.List reference, which the
			// Java method receives as its only argument.
			IntPtr native_users = Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockUserBlockUsers.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_users);
				// Keeps users reachable until the Java call and the reference deletion are done.
				global::System.GC.KeepAlive (users);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// BlockUserEditBlockedUsersList follows the same list-in, boolean-out pattern as
		/// BlockUserBlockUsers, with its own cached delegate.
		/// </summary>
		static Delegate GetBlockUserEditBlockedUsersList_Ljava_util_List_Handler ()
		{
			if (cb_blockUserEditBlockedUsersList_Ljava_util_List_ == null)
				cb_blockUserEditBlockedUsersList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlockUserEditBlockedUsersList_Ljava_util_List_);
			return cb_blockUserEditBlockedUsersList_Ljava_util_List_;
		}

		static bool n_BlockUserEditBlockedUsersList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper here does not own the Java reference either, so nothing is deleted
			// on this path.
			global::System.Collections.Generic.IList<string>? users = Android.Runtime.JavaList<string>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.BlockUserEditBlockedUsersList (users);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockUserEditBlockedUsersList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("blockUserEditBlockedUsersList", "(Ljava/util/List;)Z", "GetBlockUserEditBlockedUsersList_Ljava_util_List_Handler")]
		public unsafe virtual bool BlockUserEditBlockedUsersList (global::System.Collections.Generic.IList<string?>? users)
		{
			// The managed users list becomes a local reference that the finally block deletes
			// after the call.
			IntPtr native_users = Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockUserEditBlockedUsersList.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_users);
				// Prevents collection of the managed list before the Java side is finished with
				// the handle made from it.
				global::System.GC.KeepAlive (users);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an object reference: the JNI handle of the list that the
		/// override produces.
		/// </summary>
		static Delegate GetBlockUserGetAllHandler ()
		{
			if (cb_blockUserGetAll == null)
				cb_blockUserGetAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BlockUserGetAll);
			return cb_blockUserGetAll;
		}

		static IntPtr n_BlockUserGetAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BlockUserGetAll ();
			// The managed list returned by the override becomes a new local reference handed back
			// to Java as the return value, so this method does not delete it.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockUserGetAll' and count(parameter)=0]"
		[Register ("blockUserGetAll", "()Ljava/util/List;", "GetBlockUserGetAllHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<string>? BlockUserGetAll ()
		{
			// The signature "()Ljava/util/List;" names a call with no arguments that returns a
			// Java List.
			const string __id = "blockUserGetAll.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// takes over releasing it, so nothing is deleted in finally. The ! removes only
				// the nullable warning, and the declared return type still allows null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for blockUserIsBlocked, which checks one jid. It is bound separately from
		/// BlackList_IsBlocked, which takes a session ID.
		/// </summary>
		static Delegate GetBlockUserIsBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_blockUserIsBlocked_Ljava_lang_String_ == null)
				cb_blockUserIsBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlockUserIsBlocked_Ljava_lang_String_);
			return cb_blockUserIsBlocked_Ljava_lang_String_;
		}

		static bool n_BlockUserIsBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jid string is read from the caller's reference without taking ownership.
			var jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BlockUserIsBlocked (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockUserIsBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("blockUserIsBlocked", "(Ljava/lang/String;)Z", "GetBlockUserIsBlocked_Ljava_lang_String_Handler")]
		public unsafe virtual bool BlockUserIsBlocked (string? jid)
		{
			// The jid becomes a local reference that lives only for the duration of the Java call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The id must name blockUserIsBlocked with its exact "(Ljava/lang/String;)Z"
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockUserIsBlocked.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for blockUserUnBlockUsers, the counterpart of BlockUserBlockUsers. It has the
		/// same delegate shape and its own cached field.
		/// </summary>
		static Delegate GetBlockUserUnBlockUsers_Ljava_util_List_Handler ()
		{
			if (cb_blockUserUnBlockUsers_Ljava_util_List_ == null)
				cb_blockUserUnBlockUsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlockUserUnBlockUsers_Ljava_util_List_);
			return cb_blockUserUnBlockUsers_Ljava_util_List_;
		}

		static bool n_BlockUserUnBlockUsers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped, not copied by this code, and the wrapper does not own the
			// handle.
			global::System.Collections.Generic.IList<string>? users = Android.Runtime.JavaList<string>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.BlockUserUnBlockUsers (users);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='blockUserUnBlockUsers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("blockUserUnBlockUsers", "(Ljava/util/List;)Z", "GetBlockUserUnBlockUsers_Ljava_util_List_Handler")]
		public unsafe virtual bool BlockUserUnBlockUsers (global::System.Collections.Generic.IList<string?>? users)
		{
			// Marshals the list of users to unblock into one local reference, which the finally
			// block releases.
			IntPtr native_users = Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockUserUnBlockUsers.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_users);
				// Same reachability guarantee as the other list-taking wrappers: the managed list
				// outlives the Java call.
				global::System.GC.KeepAlive (users);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for canRemoveBuddy: one string in and a boolean out, with the delegate built
		/// once and then cached.
		/// </summary>
		static Delegate GetCanRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_canRemoveBuddy_Ljava_lang_String_ == null)
				cb_canRemoveBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRemoveBuddy_Ljava_lang_String_);
			return cb_canRemoveBuddy_Ljava_lang_String_;
		}

		static bool n_CanRemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jid passed from Java is turned into a managed string for the override.
			var jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CanRemoveBuddy (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='canRemoveBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canRemoveBuddy", "(Ljava/lang/String;)Z", "GetCanRemoveBuddy_Ljava_lang_String_Handler")]
		public unsafe virtual bool CanRemoveBuddy (string? jid)
		{
			// The jid reference is freed in finally even if canRemoveBuddy throws on the Java
			// side.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRemoveBuddy.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for canSubscribeBuddy, cached in its own cb_ field.
		/// </summary>
		static Delegate GetCanSubscribeBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_canSubscribeBuddy_Ljava_lang_String_ == null)
				cb_canSubscribeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanSubscribeBuddy_Ljava_lang_String_);
			return cb_canSubscribeBuddy_Ljava_lang_String_;
		}

		static bool n_CanSubscribeBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to CanSubscribeBuddy, which may be a managed override.
			var __ret = __this.CanSubscribeBuddy (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='canSubscribeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canSubscribeBuddy", "(Ljava/lang/String;)Z", "GetCanSubscribeBuddy_Ljava_lang_String_Handler")]
		public unsafe virtual bool CanSubscribeBuddy (string? jid)
		{
			// Same string-to-boolean path as CanRemoveBuddy, but the id names canSubscribeBuddy.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canSubscribeBuddy.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for canSubscribePresenceAlert, using the same one-reference, boolean-return
		/// delegate shape.
		/// </summary>
		static Delegate GetCanSubscribePresenceAlert_Ljava_lang_String_Handler ()
		{
			if (cb_canSubscribePresenceAlert_Ljava_lang_String_ == null)
				cb_canSubscribePresenceAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanSubscribePresenceAlert_Ljava_lang_String_);
			return cb_canSubscribePresenceAlert_Ljava_lang_String_;
		}

		static bool n_CanSubscribePresenceAlert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			// The override answers for the given jid, and its result goes back to Java as is.
			var __ret = __this.CanSubscribePresenceAlert (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='canSubscribePresenceAlert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canSubscribePresenceAlert", "(Ljava/lang/String;)Z", "GetCanSubscribePresenceAlert_Ljava_lang_String_Handler")]
		public unsafe virtual bool CanSubscribePresenceAlert (string? jid)
		{
			// Creates the jid reference, calls canSubscribePresenceAlert, and deletes the
			// reference afterwards.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canSubscribePresenceAlert.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for checkGiphyFileIsExist, keyed by a single string ID.
		/// </summary>
		static Delegate GetCheckGiphyFileIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_checkGiphyFileIsExist_Ljava_lang_String_ == null)
				cb_checkGiphyFileIsExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckGiphyFileIsExist_Ljava_lang_String_);
			return cb_checkGiphyFileIsExist_Ljava_lang_String_;
		}

		static bool n_CheckGiphyFileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giphyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var giphyID = Android.Runtime.JNIEnv.GetString (native_giphyID, JniHandleOwnership.DoNotTransfer)!;
			// Passes giphyID through to the virtual method without inspecting it.
			var __ret = __this.CheckGiphyFileIsExist (giphyID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='checkGiphyFileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkGiphyFileIsExist", "(Ljava/lang/String;)Z", "GetCheckGiphyFileIsExist_Ljava_lang_String_Handler")]
		public unsafe virtual bool CheckGiphyFileIsExist (string? giphyID)
		{
			// The giphyID string is the only JNI reference created, and the finally block deletes
			// it.
			IntPtr native_giphyID = JNIEnv.NewString (giphyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_giphyID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkGiphyFileIsExist.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_giphyID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for checkGroupNameIsExist, cached on first use.
		/// </summary>
		static Delegate GetCheckGroupNameIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_checkGroupNameIsExist_Ljava_lang_String_ == null)
				cb_checkGroupNameIsExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckGroupNameIsExist_Ljava_lang_String_);
			return cb_checkGroupNameIsExist_Ljava_lang_String_;
		}

		static bool n_CheckGroupNameIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
			// The group name is passed unchanged to CheckGroupNameIsExist.
			var __ret = __this.CheckGroupNameIsExist (groupName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='checkGroupNameIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkGroupNameIsExist", "(Ljava/lang/String;)Z", "GetCheckGroupNameIsExist_Ljava_lang_String_Handler")]
		public unsafe virtual bool CheckGroupNameIsExist (string? groupName)
		{
			// Creates a reference for groupName and deletes it after checkGroupNameIsExist returns
			// or throws.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkGroupNameIsExist.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for checkIfNeedUpdateHotGiphyInfo. Like the blockUserGetAll connector, it uses
		/// _JniMarshal_PP_L because the method returns a List.
		/// </summary>
		static Delegate GetCheckIfNeedUpdateHotGiphyInfoHandler ()
		{
			if (cb_checkIfNeedUpdateHotGiphyInfo == null)
				cb_checkIfNeedUpdateHotGiphyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckIfNeedUpdateHotGiphyInfo);
			return cb_checkIfNeedUpdateHotGiphyInfo;
		}

		static IntPtr n_CheckIfNeedUpdateHotGiphyInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CheckIfNeedUpdateHotGiphyInfo ();
			// Converts the override's managed list into a new local reference that becomes the
			// Java return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='checkIfNeedUpdateHotGiphyInfo' and count(parameter)=0]"
		[Register ("checkIfNeedUpdateHotGiphyInfo", "()Ljava/util/List;", "GetCheckIfNeedUpdateHotGiphyInfoHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<string>? CheckIfNeedUpdateHotGiphyInfo ()
		{
			// "()Ljava/util/List;" takes no arguments and returns a Java List of strings.
			const string __id = "checkIfNeedUpdateHotGiphyInfo.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to the list wrapper through
				// TransferLocalRef, so no cleanup is needed here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearAllStarMessage. _JniMarshal_PP_Z means no Java arguments and a
		/// boolean result.
		/// </summary>
		static Delegate GetClearAllStarMessageHandler ()
		{
			if (cb_clearAllStarMessage == null)
				cb_clearAllStarMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearAllStarMessage);
			return cb_clearAllStarMessage;
		}

		static bool n_ClearAllStarMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no arguments, the call goes straight to the virtual ClearAllStarMessage on the
			// resolved peer.
			var __ret = __this.ClearAllStarMessage ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='clearAllStarMessage' and count(parameter)=0]"
		[Register ("clearAllStarMessage", "()Z", "GetClearAllStarMessageHandler")]
		public unsafe virtual bool ClearAllStarMessage ()
		{
			// A constant id with "()Z": no parameters and a boolean result.
			const string __id = "clearAllStarMessage.()Z";
			// Null arguments and a boolean result mean nothing is allocated or released around
			// this call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
