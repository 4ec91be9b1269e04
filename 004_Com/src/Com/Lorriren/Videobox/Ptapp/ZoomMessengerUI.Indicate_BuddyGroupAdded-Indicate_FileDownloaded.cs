/*
 * Connects the Java callback methods of ZoomMessengerUI to .NET through JNI, in both directions.
 * Each callback has three parts. A protected virtual method converts its managed arguments to JNI
 * values and invokes the Java method of the same name. A static handler getter lazily builds and
 * caches a delegate. A static n_ method, which Java calls through that delegate, turns the JNI
 * handles back into managed values and calls the virtual method, so a managed override runs.
 * Strings and lists become JNI local references that are released in a finally block. Byte arrays
 * are copied back after each call, in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {

	public partial class ZoomMessengerUI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_BuddyGroupAdded", "(Ljava/lang/String;)V", "GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupAdded (string? groupID)
		{
			// JNIEnv.NewString creates a Java string as a local reference. The finally block below
			// must free it, because JNI local references are a per-thread resource with limited
			// capacity.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// The argument buffer lives on the stack and holds exactly one slot per Java
				// parameter, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				// The lookup key is the Java method name, a dot, and its JNI signature. If the key
				// does not match a method on the Java side, the lookup fails. The call is virtual,
				// so the most-derived Java implementation is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupAdded.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Placed in finally so the reference is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of the Java
		/// method. Its name must match the third argument of the Register attribute above.
		/// </summary>
		static Delegate GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler ()
		{
			// Built once and cached in cb_Indicate_BuddyGroupAdded_Ljava_lang_String_, so later
			// requests reuse it. _JniMarshal_PPL_V describes the native shape: two pointers (JNI
			// environment and this), one object reference, and a void result.
			if (cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ == null)
				cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BuddyGroupAdded_Ljava_lang_String_);
			return cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls with raw handles. jnienv and native__this come first,
		/// matching the two P letters in the delegate type.
		/// </summary>
		static void n_Indicate_BuddyGroupAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
			// not take over or free the Java reference. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is also read with DoNotTransfer, so the Java caller keeps
			// ownership of native_groupID.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass that overrides it
			// receives the event.
			__this.Indicate_BuddyGroupAdded (groupID);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_BuddyGroupInfoUpdated", "(Ljava/lang/String;)V", "GetIndicate_BuddyGroupInfoUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupInfoUpdated (string? groupID)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				// Same pattern as Indicate_BuddyGroupAdded, with only the method name in the key
				// changed. The signature (Ljava/lang/String;)V must stay in step with the Register
				// attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupInfoUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyGroupInfoUpdated_Ljava_lang_String_Handler ()
		{
			// Cached the same way. The single-reference delegate type _JniMarshal_PPL_V is shared
			// with the other one-argument callbacks in this class.
			if (cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_ == null)
				cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_);
			return cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_;
		}

		static void n_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with DoNotTransfer, so the Java side still owns the string handle.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyGroupInfoUpdated (groupID);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupMembersAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("Indicate_BuddyGroupMembersAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupMembersAdded (string? groupID, global::System.Collections.Generic.IList<string?>? jidList)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// Gets a java.util.List local reference for the managed list. The JNI call sees that
			// Java handle rather than the IList itself.
			IntPtr native_jidList = JavaList<string?>.ToLocalJniHandle (jidList);
			try {
				// Two slots: index 0 is the group id string and index 1 the list, the order given
				// by (Ljava/lang/String;Ljava/util/List;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_jidList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersAdded.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				// Both references are released. Order does not matter between them, but each must
				// be deleted exactly once.
				JNIEnv.DeleteLocalRef (native_jidList);
				// GC.KeepAlive keeps jidList reachable until the Java call and the reference
				// cleanup have finished. This stops the collector from reclaiming it while a
				// handle obtained from it is still in use.
				global::System.GC.KeepAlive (jidList);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V has the two pointers plus two object references, one for the string
		/// and one for the list.
		/// </summary>
		static Delegate GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ == null)
				cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_);
			return cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as a managed IList<string?>. With
			// DoNotTransfer, the handle stays owned by the Java caller.
			global::System.Collections.Generic.IList<string?>? jidList = JavaList<string?>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the list wrapper and the group id in the same order as the
			// Java parameters.
			__this.Indicate_BuddyGroupMembersAdded (groupID, jidList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupMembersChanged' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("Indicate_BuddyGroupMembersChanged", "([BZ)V", "GetIndicate_BuddyGroupMembersChanged_arrayBZHandler")]
		protected virtual unsafe void Indicate_BuddyGroupMembersChanged (byte[]? changeBytes, bool bLastPage)
		{
			// NewArray creates a Java byte[] holding the bytes of changeBytes.
			IntPtr native_changeBytes = JNIEnv.NewArray (changeBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_changeBytes);
				// The bool travels as a JNI boolean, the Z in ([BZ)V.
				__args [1] = new JniArgumentValue (bLastPage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersChanged.([BZ)V", this, __args);
			} finally {
				// The copy-back and the release both sit inside this null check, so they run only
				// when a managed array was passed.
				if (changeBytes != null) {
					// Copies the Java array contents back into changeBytes. If the Java method
					// wrote into the array, the managed caller sees those bytes afterwards.
					JNIEnv.CopyArray (native_changeBytes, changeBytes);
					JNIEnv.DeleteLocalRef (native_changeBytes);
				}
				// Keeps the managed array reachable until the copy-back above has completed.
				global::System.GC.KeepAlive (changeBytes);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyGroupMembersChanged_arrayBZHandler ()
		{
			// _JniMarshal_PPLZ_V means the environment and this pointers, the array reference,
			// then the bool.
			if (cb_Indicate_BuddyGroupMembersChanged_arrayBZ == null)
				cb_Indicate_BuddyGroupMembersChanged_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Indicate_BuddyGroupMembersChanged_arrayBZ);
			return cb_Indicate_BuddyGroupMembersChanged_arrayBZ;
		}

		static void n_Indicate_BuddyGroupMembersChanged_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_changeBytes, bool bLastPage)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte[] from the Java array. The cast is needed because
			// GetArray returns an untyped Array.
			byte[]? changeBytes = (byte[]?) JNIEnv.GetArray (native_changeBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_BuddyGroupMembersChanged (changeBytes, bLastPage);
			// After the override returns, any writes it made to changeBytes are copied into the
			// Java array, so the Java caller sees the same edits. A null array skips the copy.
			if (changeBytes != null)
				JNIEnv.CopyArray (changeBytes, native_changeBytes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupMembersRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("Indicate_BuddyGroupMembersRemoved", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupMembersRemoved (string? groupID, global::System.Collections.Generic.IList<string?>? jidList)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_jidList = JavaList<string?>.ToLocalJniHandle (jidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_jidList);
				// Marshalled the same way as Indicate_BuddyGroupMembersAdded, with only the method
				// name different. Both therefore share the _JniMarshal_PPLL_V delegate type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersRemoved.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_jidList);
				// Same reason as in the added case: the list must stay reachable until its handle
				// has been released.
				global::System.GC.KeepAlive (jidList);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ == null)
				cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_);
			return cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped with DoNotTransfer, leaving the Java caller as owner of
			// native_jidList.
			global::System.Collections.Generic.IList<string?>? jidList = JavaList<string?>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_BuddyGroupMembersRemoved (groupID, jidList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupMembersUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("Indicate_BuddyGroupMembersUpdated", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupMembersUpdated (string? groupID, global::System.Collections.Generic.IList<string?>? jidList)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_jidList = JavaList<string?>.ToLocalJniHandle (jidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_jidList);
				// Third callback with the string-plus-list signature. The key and the Register
				// attribute must both spell (Ljava/lang/String;Ljava/util/List;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersUpdated.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_jidList);
				global::System.GC.KeepAlive (jidList);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Cached like the other handlers, so the delegate is created at most once per cb_
			// field unless it is reset elsewhere.
			if (cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ == null)
				cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_);
			return cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// As in the other list callbacks, the Java handle is wrapped rather than handed to the
			// override directly.
			global::System.Collections.Generic.IList<string?>? jidList = JavaList<string?>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_BuddyGroupMembersUpdated (groupID, jidList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyGroupsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("Indicate_BuddyGroupsRemoved", "(Ljava/util/List;)V", "GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BuddyGroupsRemoved (global::System.Collections.Generic.IList<string?>? jidList)
		{
			// Only a list is passed here, so the buffer below has one slot and there is no string
			// to release.
			IntPtr native_jidList = JavaList<string?>.ToLocalJniHandle (jidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jidList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupsRemoved.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jidList);
				global::System.GC.KeepAlive (jidList);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler ()
		{
			// A list is an object reference too, so this callback reuses _JniMarshal_PPL_V like
			// the single-string callbacks.
			if (cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ == null)
				cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BuddyGroupsRemoved_Ljava_util_List_);
			return cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
		}

		static void n_Indicate_BuddyGroupsRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single list argument is wrapped with DoNotTransfer before dispatch.
			global::System.Collections.Generic.IList<string?>? jidList = JavaList<string?>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_BuddyGroupsRemoved (jidList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyPresenceChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_BuddyPresenceChanged", "(Ljava/lang/String;)V", "GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_BuddyPresenceChanged (string? jid)
		{
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// Single-string signature again. The argument here is the jid instead of a group
				// id, but the marshalling is unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyPresenceChanged.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ == null)
				cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BuddyPresenceChanged_Ljava_lang_String_);
			return cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
		}

		static void n_Indicate_BuddyPresenceChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read with DoNotTransfer, so native_jid remains owned by the Java caller.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyPresenceChanged (jid);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_DownloadFileByUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("Indicate_DownloadFileByUrl", "(Ljava/lang/String;I)V", "GetIndicate_DownloadFileByUrl_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_DownloadFileByUrl (string? reqId, int result)
		{
			// Only reqId needs a local reference. The int result goes into the buffer as-is and
			// needs no cleanup.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqId);
				// The int sits in slot 1, after the string, following (Ljava/lang/String;I)V.
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_DownloadFileByUrl.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_DownloadFileByUrl_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_DownloadFileByUrl_Ljava_lang_String_I == null)
				cb_Indicate_DownloadFileByUrl_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Indicate_DownloadFileByUrl_Ljava_lang_String_I);
			return cb_Indicate_DownloadFileByUrl_Ljava_lang_String_I;
		}

		static void n_Indicate_DownloadFileByUrl_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			// The int reaches the override unchanged. Only the string is converted.
			__this.Indicate_DownloadFileByUrl (reqId, result);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FetchUserProfileResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Indicate_FetchUserProfileResult", "([B)V", "GetIndicate_FetchUserProfileResult_arrayBHandler")]
		protected virtual unsafe void Indicate_FetchUserProfileResult (byte[]? content)
		{
			// Same array round trip as Indicate_BuddyGroupMembersChanged, with the array as the
			// only argument.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FetchUserProfileResult.([B)V", this, __args);
			} finally {
				// As before, the copy-back into content and the release happen only when content
				// is non-null.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				global::System.GC.KeepAlive (content);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_FetchUserProfileResult_arrayBHandler ()
		{
			if (cb_Indicate_FetchUserProfileResult_arrayB == null)
				cb_Indicate_FetchUserProfileResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_FetchUserProfileResult_arrayB);
			return cb_Indicate_FetchUserProfileResult_arrayB;
		}

		static void n_Indicate_FetchUserProfileResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? content = (byte[]?) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_FetchUserProfileResult (content);
			// Copies the override's writes back into the Java array, so the Java caller observes
			// them.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileActionStatus' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String']]"
		[Register ("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;JJLjava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_Handler")]
		protected virtual unsafe void Indicate_FileActionStatus (int actionType, string? fileId, string? actionOwner, string? fileName, global::System.Collections.Generic.IList<string?>? sessionIds, long time, long preMsgTime, string? msgId)
		{
			// Four strings and one list get local references before the try block. All five are
			// released in the finally block.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_sessionIds = JavaList<string?>.ToLocalJniHandle (sessionIds);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				// Eight slots in signature order: the int, three strings, the list, two longs,
				// then msgId. Reordering these lines would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (actionType);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_actionOwner);
				__args [3] = new JniArgumentValue (native_fileName);
				__args [4] = new JniArgumentValue (native_sessionIds);
				// time and preMsgTime are Java longs, the two J letters in the signature.
				__args [5] = new JniArgumentValue (time);
				__args [6] = new JniArgumentValue (preMsgTime);
				__args [7] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;JJLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_sessionIds);
				JNIEnv.DeleteLocalRef (native_msgId);
				// Only sessionIds gets GC.KeepAlive. The other arguments are strings or
				// primitives.
				global::System.GC.KeepAlive (sessionIds);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_Handler ()
		{
			if (cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_ == null)
				cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLJJL_V) n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_);
			return cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_;
		}

		/// <summary>
		/// The parameters after the two pointers must follow the JNI signature exactly, because
		/// Java passes them by position.
		/// </summary>
		static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionIds, long time, long preMsgTime, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// sessionIds is wrapped from the Java list, while the four strings are each converted
			// on their own.
			global::System.Collections.Generic.IList<string?>? sessionIds = JavaList<string?>.FromJniHandle (native_sessionIds, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			// The primitives actionType, time and preMsgTime reach the override unchanged.
			__this.Indicate_FileActionStatus (actionType, fileId, actionOwner, fileName, sessionIds, time, preMsgTime, msgId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileDeleted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileDeleted", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_FileDeleted (string? reqId, string? webFileID, int result)
		{
			// Two strings, two local references, and both are released in the finally block below.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				// The int result goes last, matching (Ljava/lang/String;Ljava/lang/String;I)V.
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileDeleted.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted with DoNotTransfer before the override runs.
			__this.Indicate_FileDeleted (reqId, webFileID, result);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_FileDownloaded (string? reqID, string? webFileID, int result)
		{
			// Same shape as Indicate_FileDeleted: two strings followed by an int result.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}
		#pragma warning disable 0169
		static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// Final dispatch to the virtual method, so a managed override receives reqID,
			// webFileID and result in Java parameter order.
			__this.Indicate_FileDownloaded (reqID, webFileID, result);
		}
		#pragma warning restore 0169
	}
}
