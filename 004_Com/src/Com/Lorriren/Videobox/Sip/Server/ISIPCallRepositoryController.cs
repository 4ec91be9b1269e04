/*
 * Exposes a Java controller for call history and voicemail items to managed code, and lets managed
 * subclasses override its members. Every Java method is reached by two paths. Managed callers use
 * a public virtual member: it converts strings and lists to JNI local references, packs the
 * arguments into a stack-allocated array, and invokes the Java method through the shared _members
 * table by name and JNI signature. Java calls that land on a managed override enter through a
 * static n_ callback; the runtime finds it by the handler name in each Register attribute, and the
 * callback's delegate is built on first use and kept in a static field. Local references made for
 * a call are deleted in a finally block, while returned Java objects are wrapped together with
 * ownership of their reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPCallRepositoryController", DoNotGenerateAcw=true)]
	public class ISIPCallRepositoryController : global::Java.Lang.Object {


		/// <summary>
		/// Holds the callback delegate Java uses when a managed subclass overrides
		/// CallHistoryItemCount; it stays null until GetGetCallHistoryItemCountHandler first runs,
		/// and the same pattern repeats for every cb_ field below.
		/// </summary>
		static Delegate cb_getCallHistoryItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the getter's Register attribute, so it is reached by name when a
		/// managed subclass's native methods are registered with Java, not by any direct C# call.
		/// It builds the delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetCallHistoryItemCountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCallHistoryItemCount so that a managed
			// exception thrown inside it is passed to Java as a Java exception instead of
			// unwinding across the JNI boundary.
			if (cb_getCallHistoryItemCount == null)
				cb_getCallHistoryItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallHistoryItemCount);
			return cb_getCallHistoryItemCount;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object that received the call.
		/// </summary>
		static int n_GetCallHistoryItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver; DoNotTransfer leaves the reference with
			// the Java caller, so nothing here frees it.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a subclass override supplies the int
			// that Java receives.
			return __this.CallHistoryItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can replace it; Java then reaches the override
		/// through n_GetCallHistoryItemCount.
		/// </summary>
		public virtual unsafe int CallHistoryItemCount {
			[Register ("getCallHistoryItemCount", "()I", "GetGetCallHistoryItemCountHandler")]
			get {
				// Resolves getCallHistoryItemCount by name plus JNI signature (()I: no parameters,
				// int result) and passes null since there are no arguments. For a managed subclass
				// the call is made non-virtually against this Java class, so an override that
				// calls base reaches the Java method instead of re-entering itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCallHistoryItemCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the hasMorePastCallHistory callback, filled by
		/// GetHasMorePastCallHistoryHandler.
		/// </summary>
		static Delegate cb_hasMorePastCallHistory;
#pragma warning disable 0169
		static Delegate GetHasMorePastCallHistoryHandler ()
		{
			if (cb_hasMorePastCallHistory == null)
				cb_hasMorePastCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMorePastCallHistory);
			return cb_hasMorePastCallHistory;
		}

		/// <summary>
		/// Same shape as n_GetCallHistoryItemCount, but returns the boolean produced by
		/// HasMorePastCallHistory.
		/// </summary>
		static bool n_HasMorePastCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMorePastCallHistory;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMorePastCallHistory {
			[Register ("hasMorePastCallHistory", "()Z", "GetHasMorePastCallHistoryHandler")]
			get {
				// ()Z is the JNI signature of a no-argument method returning a Java boolean, which
				// arrives here as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMorePastCallHistory.()Z", this, null);
			}
		}

		static Delegate cb_hasMorePastVoiceMail;
#pragma warning disable 0169
		static Delegate GetHasMorePastVoiceMailHandler ()
		{
			if (cb_hasMorePastVoiceMail == null)
				cb_hasMorePastVoiceMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMorePastVoiceMail);
			return cb_hasMorePastVoiceMail;
		}

		/// <summary>
		/// Java-side entry for hasMorePastVoiceMail when a managed subclass overrides
		/// HasMorePastVoiceMail.
		/// </summary>
		static bool n_HasMorePastVoiceMail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMorePastVoiceMail;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMorePastVoiceMail {
			[Register ("hasMorePastVoiceMail", "()Z", "GetHasMorePastVoiceMailHandler")]
			get {
				// Same no-argument boolean call as HasMorePastCallHistory, aimed at the voicemail
				// method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMorePastVoiceMail.()Z", this, null);
			}
		}

		static Delegate cb_isCallHistorySyncStarted;
#pragma warning disable 0169
		static Delegate GetIsCallHistorySyncStartedHandler ()
		{
			if (cb_isCallHistorySyncStarted == null)
				cb_isCallHistorySyncStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallHistorySyncStarted);
			return cb_isCallHistorySyncStarted;
		}

		/// <summary>
		/// Java-side entry for isCallHistorySyncStarted; returns the value of the possibly
		/// overridden managed property.
		/// </summary>
		static bool n_IsCallHistorySyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCallHistorySyncStarted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCallHistorySyncStarted {
			[Register ("isCallHistorySyncStarted", "()Z", "GetIsCallHistorySyncStartedHandler")]
			get {
				// Boolean read from Java on each access; nothing is cached on the managed side, so
				// two reads can differ.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallHistorySyncStarted.()Z", this, null);
			}
		}

		static Delegate cb_isVoiceMailSyncStarted;
#pragma warning disable 0169
		static Delegate GetIsVoiceMailSyncStartedHandler ()
		{
			if (cb_isVoiceMailSyncStarted == null)
				cb_isVoiceMailSyncStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVoiceMailSyncStarted);
			return cb_isVoiceMailSyncStarted;
		}

		/// <summary>
		/// Java-side entry for isVoiceMailSyncStarted, mirroring n_IsCallHistorySyncStarted.
		/// </summary>
		static bool n_IsVoiceMailSyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVoiceMailSyncStarted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVoiceMailSyncStarted {
			[Register ("isVoiceMailSyncStarted", "()Z", "GetIsVoiceMailSyncStartedHandler")]
			get {
				// Reads the Java flag on each access, like IsCallHistorySyncStarted.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVoiceMailSyncStarted.()Z", this, null);
			}
		}

		static Delegate cb_getMissedCallHistoryCount;
#pragma warning disable 0169
		static Delegate GetGetMissedCallHistoryCountHandler ()
		{
			if (cb_getMissedCallHistoryCount == null)
				cb_getMissedCallHistoryCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMissedCallHistoryCount);
			return cb_getMissedCallHistoryCount;
		}

		/// <summary>
		/// Java-side entry for getMissedCallHistoryCount; the int from the managed property goes
		/// back unchanged.
		/// </summary>
		static int n_GetMissedCallHistoryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MissedCallHistoryCount;
		}
#pragma warning restore 0169

		public virtual unsafe int MissedCallHistoryCount {
			[Register ("getMissedCallHistoryCount", "()I", "GetGetMissedCallHistoryCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMissedCallHistoryCount.()I", this, null);
			}
		}

		static Delegate cb_getTotalUnreadVoiceMailCount;
#pragma warning disable 0169
		static Delegate GetGetTotalUnreadVoiceMailCountHandler ()
		{
			if (cb_getTotalUnreadVoiceMailCount == null)
				cb_getTotalUnreadVoiceMailCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalUnreadVoiceMailCount);
			return cb_getTotalUnreadVoiceMailCount;
		}

		/// <summary>
		/// Java-side entry for getTotalUnreadVoiceMailCount.
		/// </summary>
		static int n_GetTotalUnreadVoiceMailCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalUnreadVoiceMailCount;
		}
#pragma warning restore 0169

		public virtual unsafe int TotalUnreadVoiceMailCount {
			[Register ("getTotalUnreadVoiceMailCount", "()I", "GetGetTotalUnreadVoiceMailCountHandler")]
			get {
				// Int read from Java on each access, with no caching.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalUnreadVoiceMailCount.()I", this, null);
			}
		}

		static Delegate cb_getVoiceMailItemCount;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailItemCountHandler ()
		{
			if (cb_getVoiceMailItemCount == null)
				cb_getVoiceMailItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVoiceMailItemCount);
			return cb_getVoiceMailItemCount;
		}

		/// <summary>
		/// Java-side entry for getVoiceMailItemCount.
		/// </summary>
		static int n_GetVoiceMailItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VoiceMailItemCount;
		}
#pragma warning restore 0169

		public virtual unsafe int VoiceMailItemCount {
			[Register ("getVoiceMailItemCount", "()I", "GetGetVoiceMailItemCountHandler")]
			get {
				// Presumably the bound on GetVoiceMailItemByIndex, though this wrapper does not
				// enforce that link.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVoiceMailItemCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for blockPhoneNumber; the _Ljava_util_List_ suffix in these names follows
		/// the Java parameter types so overloads would not clash.
		/// </summary>
		static Delegate cb_blockPhoneNumber_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetBlockPhoneNumber_Ljava_util_List_Handler ()
		{
			if (cb_blockPhoneNumber_Ljava_util_List_ == null)
				cb_blockPhoneNumber_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BlockPhoneNumber_Ljava_util_List_);
			return cb_blockPhoneNumber_Ljava_util_List_;
		}

		/// <summary>
		/// native_numberList is a java.util.List reference owned by the Java caller.
		/// </summary>
		static bool n_BlockPhoneNumber_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<string> without taking over its reference,
			// because of DoNotTransfer.
			global::System.Collections.Generic.IList<string> numberList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_numberList, JniHandleOwnership.DoNotTransfer);
			return __this.BlockPhoneNumber (numberList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='blockPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("blockPhoneNumber", "(Ljava/util/List;)Z", "GetBlockPhoneNumber_Ljava_util_List_Handler")]
		public virtual unsafe bool BlockPhoneNumber (global::System.Collections.Generic.IList<string> numberList)
		{
			// Turns the managed list into a JNI local reference to a Java List. A local reference
			// is valid only on this thread and until control returns to Java, and the finally
			// block below releases it.
			IntPtr native_numberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (numberList);
			try {
				// stackalloc puts the one-slot argument array on the stack, which is why the
				// method is marked unsafe; the slot carries the list handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numberList);
				// (Ljava/util/List;)Z takes one java.util.List and returns boolean; the result is
				// stored before the finally block runs, so cleanup cannot change what is returned.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockPhoneNumber.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Runs on every exit, including an exception from the Java call; without it,
				// repeated calls on one thread would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_numberList);
				// Keeps the managed list reachable until the Java call has returned, so the
				// collector cannot reclaim it while the handle made from it is in use.
				GC.KeepAlive (numberList);
			}
		}

		static Delegate cb_changeVoiceMailStatus_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetChangeVoiceMailStatus_Ljava_util_List_ZHandler ()
		{
			if (cb_changeVoiceMailStatus_Ljava_util_List_Z == null)
				cb_changeVoiceMailStatus_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ChangeVoiceMailStatus_Ljava_util_List_Z);
			return cb_changeVoiceMailStatus_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-side entry for changeVoiceMailStatus: a List reference plus a boolean, returning
		/// boolean.
		/// </summary>
		static bool n_ChangeVoiceMailStatus_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool isUnread)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<string> without taking its reference, so the override
			// reads the caller's list.
			global::System.Collections.Generic.IList<string> deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeVoiceMailStatus (deleteDatas, isUnread);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='changeVoiceMailStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("changeVoiceMailStatus", "(Ljava/util/List;Z)Z", "GetChangeVoiceMailStatus_Ljava_util_List_ZHandler")]
		public virtual unsafe bool ChangeVoiceMailStatus (global::System.Collections.Generic.IList<string> deleteDatas, bool isUnread)
		{
			// Same list-to-local-reference step as BlockPhoneNumber; released in the finally
			// block.
			IntPtr native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				// Two slots, filled in the order the Java signature lists them: the list first,
				// then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				__args [1] = new JniArgumentValue (isUnread);
				// (Ljava/util/List;Z)Z: a List and a boolean in, a boolean out; swapping the slots
				// would not match this signature.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeVoiceMailStatus.(Ljava/util/List;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				// Keeps deleteDatas alive until after the Java call, matching the other
				// list-taking methods.
				GC.KeepAlive (deleteDatas);
			}
		}

		static Delegate cb_checkCallHistoryFilterType_IZ;
#pragma warning disable 0169
		static Delegate GetCheckCallHistoryFilterType_IZHandler ()
		{
			if (cb_checkCallHistoryFilterType_IZ == null)
				cb_checkCallHistoryFilterType_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_CheckCallHistoryFilterType_IZ);
			return cb_checkCallHistoryFilterType_IZ;
		}

		/// <summary>
		/// Java-side entry for checkCallHistoryFilterType; the int and boolean arrive as plain
		/// values and need no conversion.
		/// </summary>
		static void n_CheckCallHistoryFilterType_IZ (IntPtr jnienv, IntPtr native__this, int filterType, bool isChecked)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckCallHistoryFilterType (filterType, isChecked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='checkCallHistoryFilterType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("checkCallHistoryFilterType", "(IZ)V", "GetCheckCallHistoryFilterType_IZHandler")]
		public virtual unsafe void CheckCallHistoryFilterType (int filterType, bool isChecked)
		{
			// Only primitive values are passed, so no references are created and, unlike the list
			// and string methods, no finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (filterType);
			__args [1] = new JniArgumentValue (isChecked);
			// (IZ)V: int then boolean in, nothing out; __args must stay in that order.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkCallHistoryFilterType.(IZ)V", this, __args);
		}

		static Delegate cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCheckVoicemailSharedRelationship_Ljava_lang_String_ZHandler ()
		{
			if (cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z == null)
				cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CheckVoicemailSharedRelationship_Ljava_lang_String_Z);
			return cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for checkVoicemailSharedRelationship, carrying a Java String and a
		/// boolean.
		/// </summary>
		static void n_CheckVoicemailSharedRelationship_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_extensionId, bool isChecked)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string; the Java reference
			// stays with the caller.
			string extensionId = JNIEnv.GetString (native_extensionId, JniHandleOwnership.DoNotTransfer);
			__this.CheckVoicemailSharedRelationship (extensionId, isChecked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='checkVoicemailSharedRelationship' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("checkVoicemailSharedRelationship", "(Ljava/lang/String;Z)V", "GetCheckVoicemailSharedRelationship_Ljava_lang_String_ZHandler")]
		public virtual unsafe void CheckVoicemailSharedRelationship (string extensionId, bool isChecked)
		{
			// Makes a Java String as a local reference for this call; deleted in the finally
			// block.
			IntPtr native_extensionId = JNIEnv.NewString (extensionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extensionId);
				__args [1] = new JniArgumentValue (isChecked);
				// (Ljava/lang/String;Z)V: a String then a boolean, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkVoicemailSharedRelationship.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string reference needs freeing; isChecked is a plain value.
				JNIEnv.DeleteLocalRef (native_extensionId);
			}
		}

		static Delegate cb_clearAllCallHistory;
#pragma warning disable 0169
		static Delegate GetClearAllCallHistoryHandler ()
		{
			if (cb_clearAllCallHistory == null)
				cb_clearAllCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllCallHistory);
			return cb_clearAllCallHistory;
		}

		/// <summary>
		/// Java-side entry for clearAllCallHistory; no arguments to convert and nothing to return.
		/// </summary>
		static void n_ClearAllCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllCallHistory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='clearAllCallHistory' and count(parameter)=0]"
		[Register ("clearAllCallHistory", "()V", "GetClearAllCallHistoryHandler")]
		public virtual unsafe void ClearAllCallHistory ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllCallHistory.()V", this, null);
		}

		static Delegate cb_clearAllVoiceMail;
#pragma warning disable 0169
		static Delegate GetClearAllVoiceMailHandler ()
		{
			if (cb_clearAllVoiceMail == null)
				cb_clearAllVoiceMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllVoiceMail);
			return cb_clearAllVoiceMail;
		}

		/// <summary>
		/// Java-side entry for clearAllVoiceMail.
		/// </summary>
		static void n_ClearAllVoiceMail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllVoiceMail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='clearAllVoiceMail' and count(parameter)=0]"
		[Register ("clearAllVoiceMail", "()V", "GetClearAllVoiceMailHandler")]
		public virtual unsafe void ClearAllVoiceMail ()
		{
			// ()V with no arguments, like ClearAllCallHistory.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllVoiceMail.()V", this, null);
		}

		static Delegate cb_clearEventSink;
#pragma warning disable 0169
		static Delegate GetClearEventSinkHandler ()
		{
			if (cb_clearEventSink == null)
				cb_clearEventSink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearEventSink);
			return cb_clearEventSink;
		}

		/// <summary>
		/// Java-side entry for clearEventSink.
		/// </summary>
		static void n_ClearEventSink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEventSink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='clearEventSink' and count(parameter)=0]"
		[Register ("clearEventSink", "()V", "GetClearEventSinkHandler")]
		public virtual unsafe void ClearEventSink ()
		{
			// Calls the Java clearEventSink; SetEventSink below is the member that hands Java a
			// listener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearEventSink.()V", this, null);
		}

		static Delegate cb_clearMissedCallHistory;
#pragma warning disable 0169
		static Delegate GetClearMissedCallHistoryHandler ()
		{
			if (cb_clearMissedCallHistory == null)
				cb_clearMissedCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearMissedCallHistory);
			return cb_clearMissedCallHistory;
		}

		/// <summary>
		/// Java-side entry for clearMissedCallHistory; unlike the other clear methods this one
		/// returns a boolean.
		/// </summary>
		static bool n_ClearMissedCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearMissedCallHistory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='clearMissedCallHistory' and count(parameter)=0]"
		[Register ("clearMissedCallHistory", "()Z", "GetClearMissedCallHistoryHandler")]
		public virtual unsafe bool ClearMissedCallHistory ()
		{
			// Returns the Java boolean directly, since there is nothing to clean up afterwards.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearMissedCallHistory.()Z", this, null);
		}

		static Delegate cb_deleteCallHistory_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteCallHistory_Ljava_util_List_Handler ()
		{
			if (cb_deleteCallHistory_Ljava_util_List_ == null)
				cb_deleteCallHistory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteCallHistory_Ljava_util_List_);
			return cb_deleteCallHistory_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for deleteCallHistory; same list handling as
		/// n_BlockPhoneNumber_Ljava_util_List_.
		/// </summary>
		static bool n_DeleteCallHistory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteCallHistory (deleteDatas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='deleteCallHistory' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteCallHistory", "(Ljava/util/List;)Z", "GetDeleteCallHistory_Ljava_util_List_Handler")]
		public virtual unsafe bool DeleteCallHistory (global::System.Collections.Generic.IList<string> deleteDatas)
		{
			// Converts deleteDatas to a local Java List reference, freed in the finally block.
			IntPtr native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				// (Ljava/util/List;)Z, the same signature shape as blockPhoneNumber and
				// deleteVoiceMail.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteCallHistory.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				GC.KeepAlive (deleteDatas);
			}
		}

		static Delegate cb_deleteVoiceMail_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteVoiceMail_Ljava_util_List_Handler ()
		{
			if (cb_deleteVoiceMail_Ljava_util_List_ == null)
				cb_deleteVoiceMail_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteVoiceMail_Ljava_util_List_);
			return cb_deleteVoiceMail_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for deleteVoiceMail.
		/// </summary>
		static bool n_DeleteVoiceMail_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteVoiceMail (deleteDatas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='deleteVoiceMail' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteVoiceMail", "(Ljava/util/List;)Z", "GetDeleteVoiceMail_Ljava_util_List_Handler")]
		public virtual unsafe bool DeleteVoiceMail (global::System.Collections.Generic.IList<string> deleteDatas)
		{
			// Same conversion and cleanup as DeleteCallHistory, sent to the voicemail method.
			IntPtr native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteVoiceMail.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				GC.KeepAlive (deleteDatas);
			}
		}

		static Delegate cb_getAudioFileItemByID_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetAudioFileItemByID_Ljava_lang_String_IHandler ()
		{
			if (cb_getAudioFileItemByID_Ljava_lang_String_I == null)
				cb_getAudioFileItemByID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAudioFileItemByID_Ljava_lang_String_I);
			return cb_getAudioFileItemByID_Ljava_lang_String_I;
		}

		/// <summary>
		/// Returns an IntPtr because the result goes back to Java as an object reference, not as a
		/// managed object.
		/// </summary>
		static IntPtr n_GetAudioFileItemByID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int ownerId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java id string into a managed string; ownerId is a plain int.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the item returned by the
			// override.
			return JNIEnv.ToLocalJniHandle (__this.GetAudioFileItemByID (id, ownerId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getAudioFileItemByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getAudioFileItemByID", "(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetAudioFileItemByID_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem GetAudioFileItemByID (string id, int ownerId)
		{
			// Local Java String for the id; freed in the finally block, while the returned item's
			// reference is left alone.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (ownerId);
				// The JniObjectReference from InvokeVirtualObjectMethod is wrapped as
				// CmmSIPAudioFileItem with TransferLocalRef, so the wrapper takes over that local
				// reference and this method must not delete it; a Java null result becomes a null
				// managed reference.
				global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioFileItemByID.(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Deletes only the argument string; deleting the result reference here would break
				// the wrapper returned above.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getAudioFileItemByPath_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetAudioFileItemByPath_Ljava_lang_String_IHandler ()
		{
			if (cb_getAudioFileItemByPath_Ljava_lang_String_I == null)
				cb_getAudioFileItemByPath_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAudioFileItemByPath_Ljava_lang_String_I);
			return cb_getAudioFileItemByPath_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for getAudioFileItemByPath; same shape as the by-ID variant, with a file
		/// name in place of the id.
		/// </summary>
		static IntPtr n_GetAudioFileItemByPath_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int ownerId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAudioFileItemByPath (fileName, ownerId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getAudioFileItemByPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getAudioFileItemByPath", "(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetAudioFileItemByPath_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem GetAudioFileItemByPath (string fileName, int ownerId)
		{
			// Local Java String for fileName, freed in the finally block.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (ownerId);
				// Same ownership transfer of the returned reference as GetAudioFileItemByID.
				global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioFileItemByPath.(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate cb_getCallHistoryItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCallHistoryItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getCallHistoryItemByID_Ljava_lang_String_ == null)
				cb_getCallHistoryItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCallHistoryItemByID_Ljava_lang_String_);
			return cb_getCallHistoryItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getCallHistoryItemByID; the returned item is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetCallHistoryItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallHistoryItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getCallHistoryItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCallHistoryItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", "GetGetCallHistoryItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem GetCallHistoryItemByID (string id)
		{
			// Local Java String for the id, released in the finally block after the call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Wraps the returned CmmSIPCallHistoryItem reference, taking over ownership of the
				// local reference; null stays null.
				global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getCallHistoryItemByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetCallHistoryItemByIndex_IHandler ()
		{
			if (cb_getCallHistoryItemByIndex_I == null)
				cb_getCallHistoryItemByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCallHistoryItemByIndex_I);
			return cb_getCallHistoryItemByIndex_I;
		}

		/// <summary>
		/// Java-side entry for getCallHistoryItemByIndex; index arrives as a plain int.
		/// </summary>
		static IntPtr n_GetCallHistoryItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallHistoryItemByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getCallHistoryItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCallHistoryItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", "GetGetCallHistoryItemByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem GetCallHistoryItemByIndex (int index)
		{
			// No string or list is created, so there is no try/finally. The index is not checked
			// against CallHistoryItemCount here; whatever the Java method does with an
			// out-of-range index reaches the caller unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// (I)L...;: one int in, one CmmSIPCallHistoryItem out, wrapped with TransferLocalRef.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		static Delegate cb_getVoiceMailItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getVoiceMailItemByID_Ljava_lang_String_ == null)
				cb_getVoiceMailItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVoiceMailItemByID_Ljava_lang_String_);
			return cb_getVoiceMailItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getVoiceMailItemByID.
		/// </summary>
		static IntPtr n_GetVoiceMailItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVoiceMailItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getVoiceMailItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVoiceMailItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", "GetGetVoiceMailItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem GetVoiceMailItemByID (string id)
		{
			// Local Java String for the id, freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Wraps the CmmSIPVoiceMailItem result and takes over its local reference.
				global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getVoiceMailItemByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailItemByIndex_IHandler ()
		{
			if (cb_getVoiceMailItemByIndex_I == null)
				cb_getVoiceMailItemByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetVoiceMailItemByIndex_I);
			return cb_getVoiceMailItemByIndex_I;
		}

		/// <summary>
		/// Java-side entry for getVoiceMailItemByIndex.
		/// </summary>
		static IntPtr n_GetVoiceMailItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVoiceMailItemByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='getVoiceMailItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVoiceMailItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", "GetGetVoiceMailItemByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem GetVoiceMailItemByIndex (int index)
		{
			// As with GetCallHistoryItemByIndex, the index is passed through without a range check
			// against VoiceMailItemCount.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem __retval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		static Delegate cb_hasNotDeletePendingCallHistory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasNotDeletePendingCallHistory_Ljava_lang_String_Handler ()
		{
			if (cb_hasNotDeletePendingCallHistory_Ljava_lang_String_ == null)
				cb_hasNotDeletePendingCallHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasNotDeletePendingCallHistory_Ljava_lang_String_);
			return cb_hasNotDeletePendingCallHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for hasNotDeletePendingCallHistory; startId arrives as a Java String
		/// reference.
		/// </summary>
		static bool n_HasNotDeletePendingCallHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			return __this.HasNotDeletePendingCallHistory (startId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='hasNotDeletePendingCallHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNotDeletePendingCallHistory", "(Ljava/lang/String;)Z", "GetHasNotDeletePendingCallHistory_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNotDeletePendingCallHistory (string startId)
		{
			// Local Java String for startId, deleted after the call whatever its outcome.
			IntPtr native_startId = JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startId);
				// (Ljava/lang/String;)Z: one String in, a boolean out.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNotDeletePendingCallHistory.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		static Delegate cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasNotDeletePendingVoiceMail_Ljava_lang_String_Handler ()
		{
			if (cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_ == null)
				cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasNotDeletePendingVoiceMail_Ljava_lang_String_);
			return cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for hasNotDeletePendingVoiceMail, mirroring the call-history version.
		/// </summary>
		static bool n_HasNotDeletePendingVoiceMail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			return __this.HasNotDeletePendingVoiceMail (startId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='hasNotDeletePendingVoiceMail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNotDeletePendingVoiceMail", "(Ljava/lang/String;)Z", "GetHasNotDeletePendingVoiceMail_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNotDeletePendingVoiceMail (string startId)
		{
			// Same string-in, boolean-out handling as HasNotDeletePendingCallHistory.
			IntPtr native_startId = JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startId);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNotDeletePendingVoiceMail.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		static Delegate cb_requestDownloadAudioFile_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRequestDownloadAudioFile_Ljava_lang_String_IHandler ()
		{
			if (cb_requestDownloadAudioFile_Ljava_lang_String_I == null)
				cb_requestDownloadAudioFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_RequestDownloadAudioFile_Ljava_lang_String_I);
			return cb_requestDownloadAudioFile_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for requestDownloadAudioFile: a Java String file id plus an int.
		/// </summary>
		static bool n_RequestDownloadAudioFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, int ownerType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			return __this.RequestDownloadAudioFile (fileId, ownerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='requestDownloadAudioFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("requestDownloadAudioFile", "(Ljava/lang/String;I)Z", "GetRequestDownloadAudioFile_Ljava_lang_String_IHandler")]
		public virtual unsafe bool RequestDownloadAudioFile (string fileId, int ownerType)
		{
			// Local Java String for fileId; ownerType goes in the second slot as a plain int.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (ownerType);
				// (Ljava/lang/String;I)Z: the argument order is String then int, matching __args.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestDownloadAudioFile.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		static Delegate cb_requestForVoiceMailTranscript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestForVoiceMailTranscript_Ljava_lang_String_Handler ()
		{
			if (cb_requestForVoiceMailTranscript_Ljava_lang_String_ == null)
				cb_requestForVoiceMailTranscript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestForVoiceMailTranscript_Ljava_lang_String_);
			return cb_requestForVoiceMailTranscript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for requestForVoiceMailTranscript.
		/// </summary>
		static bool n_RequestForVoiceMailTranscript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return __this.RequestForVoiceMailTranscript (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='requestForVoiceMailTranscript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestForVoiceMailTranscript", "(Ljava/lang/String;)Z", "GetRequestForVoiceMailTranscript_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequestForVoiceMailTranscript (string id)
		{
			// Local Java String for the id, freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestForVoiceMailTranscript.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_requestSyncMoreCallHistory_Z;
#pragma warning disable 0169
		static Delegate GetRequestSyncMoreCallHistory_ZHandler ()
		{
			if (cb_requestSyncMoreCallHistory_Z == null)
				cb_requestSyncMoreCallHistory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_RequestSyncMoreCallHistory_Z);
			return cb_requestSyncMoreCallHistory_Z;
		}

		/// <summary>
		/// Java-side entry for requestSyncMoreCallHistory; syncPast arrives as a bool.
		/// </summary>
		static bool n_RequestSyncMoreCallHistory_Z (IntPtr jnienv, IntPtr native__this, bool syncPast)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSyncMoreCallHistory (syncPast);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='requestSyncMoreCallHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestSyncMoreCallHistory", "(Z)Z", "GetRequestSyncMoreCallHistory_ZHandler")]
		public virtual unsafe bool RequestSyncMoreCallHistory (bool syncPast)
		{
			// Only a boolean is passed, so there is nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (syncPast);
			// (Z)Z: a boolean in, a boolean out.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSyncMoreCallHistory.(Z)Z", this, __args);
			return __rm;
		}

		static Delegate cb_requestSyncMoreVoiceMail_Z;
#pragma warning disable 0169
		static Delegate GetRequestSyncMoreVoiceMail_ZHandler ()
		{
			if (cb_requestSyncMoreVoiceMail_Z == null)
				cb_requestSyncMoreVoiceMail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_RequestSyncMoreVoiceMail_Z);
			return cb_requestSyncMoreVoiceMail_Z;
		}

		/// <summary>
		/// Java-side entry for requestSyncMoreVoiceMail, mirroring the call-history version.
		/// </summary>
		static bool n_RequestSyncMoreVoiceMail_Z (IntPtr jnienv, IntPtr native__this, bool syncPast)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSyncMoreVoiceMail (syncPast);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='requestSyncMoreVoiceMail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestSyncMoreVoiceMail", "(Z)Z", "GetRequestSyncMoreVoiceMail_ZHandler")]
		public virtual unsafe bool RequestSyncMoreVoiceMail (bool syncPast)
		{
			// Same boolean-in, boolean-out call as RequestSyncMoreCallHistory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (syncPast);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSyncMoreVoiceMail.(Z)Z", this, __args);
			return __rm;
		}

		static Delegate cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_;
#pragma warning disable 0169
		static Delegate GetSetEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_Handler ()
		{
			if (cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ == null)
				cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_);
			return cb_setEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_;
		}

		/// <summary>
		/// Java-side entry for setEventSink; native_listenerUI is the listener reference supplied
		/// by the Java caller.
		/// </summary>
		static void n_SetEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerUI)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer registered for that Java object, or a new wrapper
			// for it, without taking over the reference.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI listenerUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (native_listenerUI, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSink (listenerUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/method[@name='setEventSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI']]"
		[Register ("setEventSink", "(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI;)V", "GetSetEventSink_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_Handler")]
		public virtual unsafe void SetEventSink (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI listenerUI)
		{
			// The try has only a finally, because no new reference is made here: the listener's
			// own handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// listener is cast to Java.Lang.Object to read its existing handle.
				__args [0] = new JniArgumentValue (listenerUI == null ? IntPtr.Zero : ((global::Java.Lang.Object) listenerUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventSink.(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI;)V", this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until Java has received its handle,
				// so the peer cannot be collected during the call.
				GC.KeepAlive (listenerUI);
			}
		}

		/// <summary>
		/// The one table shared by every member: it holds the Java class name and managed type, and
		/// caches the method and constructor IDs found by each "name.signature" lookup above, so
		/// each ID is looked up through JNI only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallRepositoryController", typeof (ISIPCallRepositoryController));

		/// <summary>
		/// JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same table, so calls made through the base resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the base which Java class and managed type this
		/// binding stands for; comparing them with the runtime type is how calls choose virtual or
		/// non-virtual JNI dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists; transfer says whether the new wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ISIPCallRepositoryController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallRepositoryController']/constructor[@name='ISIPCallRepositoryController' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ISIPCallRepositoryController (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being built for it; returning here avoids starting a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// (J)V is a constructor taking one long; nativeHandle fills the only slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance allocates the Java object, choosing the Java class that belongs
			// to GetType(), so a managed subclass gets its own Java counterpart, and returns a
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Binds that reference to this instance and takes over its ownership before the Java
			// constructor runs, so callbacks made during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			 // Runs the Java constructor with the same signature and arguments that were used to
			 // start the instance; the two calls must use matching signatures.
			 _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
	}
}
