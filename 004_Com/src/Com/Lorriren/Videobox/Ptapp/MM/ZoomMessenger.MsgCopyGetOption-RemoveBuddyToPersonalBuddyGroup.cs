/*
 * Lets .NET code call a set of Java messenger methods, and lets Java call back into .NET
 * subclasses that override them. Each Java method has up to three parts. A public virtual wrapper
 * turns .NET arguments into JNI values and invokes the Java method through _members, keyed by its
 * name and JNI signature. A static n_ callback is what Java invokes: it finds the managed peer
 * with GetObject and calls the virtual wrapper, so an override runs. A static Get…Handler builds
 * that callback's delegate once and caches it in a cb_ field. Strings and lists cross as JNI local
 * references, which each wrapper deletes in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	public partial class ZoomMessenger : Java.Lang.Object {

		/// <summary>
		/// Java calls this when the Java method is routed to .NET. DoNotTransfer leaves the
		/// this-handle owned by the JNI call frame, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_MsgCopyGetOption (IntPtr jnienv, IntPtr native__this)
			=> GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgCopyGetOption ();

		/// <summary>
		/// The Register values tie this wrapper to the Java name msgCopyGetOption and its signature
		/// ()I, meaning no arguments and an int result. The third value names the static method
		/// that supplies the callback delegate.
		/// </summary>
		[Register ("msgCopyGetOption", "()I", "GetMsgCopyGetOptionHandler")]
		public virtual unsafe int MsgCopyGetOption ()
		{
			// The args pointer is null because the signature takes no arguments. The lookup key
			// must be the Java name and the exact signature joined by a dot; a mismatch means the
			// method is not found.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("msgCopyGetOption.()I", this, null);
		}

		/// <summary>
		/// Returns the delegate Java uses to reach n_MyNotesGetOption.
		/// </summary>
		static Delegate GetMyNotesGetOptionHandler ()
		{
			// The delegate is built only on the first call and reused afterwards. The check has no
			// lock, so two threads racing here may each build one, and the last write stays in the
			// field.
			if (cb_myNotesGetOption == null)
				cb_myNotesGetOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MyNotesGetOption);
			// Each later call returns the cached instance, so no new delegate is built after the
			// first.
			return cb_myNotesGetOption;
		}

		/// <summary>
		/// Recovers the managed ZoomMessenger for the Java object and forwards the call to the
		/// virtual MyNotesGetOption.
		/// </summary>
		static int n_MyNotesGetOption (IntPtr jnienv, IntPtr native__this)
			=> GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MyNotesGetOption ();

		[Register ("myNotesGetOption", "()I", "GetMyNotesGetOptionHandler")]
		public virtual unsafe int MyNotesGetOption ()
		{
			// Dispatch is virtual on the Java side, so a Java subclass override of
			// myNotesGetOption is the one that runs.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("myNotesGetOption.()I", this, null);
		}

		/// <summary>
		/// Supplies the delegate for the (J)V callback. It is built once and then kept in
		/// cb_notifyMissedCall_J.
		/// </summary>
		static Delegate GetNotifyMissedCall_JHandler ()
		{
			if (cb_notifyMissedCall_J == null)
				cb_notifyMissedCall_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_NotifyMissedCall_J);
			return cb_notifyMissedCall_J;
		}

		/// <summary>
		/// The Java long argument arrives as a C# long, because J and long are both 64 bits. The
		/// method has no result to pass back.
		/// </summary>
		static void n_NotifyMissedCall_J (IntPtr jnienv, IntPtr native__this, long meetingNO)
			=> GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyMissedCall (meetingNO);

		/// <summary>
		/// (J)V declares one long argument and a void result, so the wrapper below uses
		/// InvokeVirtualVoidMethod.
		/// </summary>
		[Register ("notifyMissedCall", "(J)V", "GetNotifyMissedCall_JHandler")]
		public virtual unsafe void NotifyMissedCall (long meetingNO)
		{
			// The argument block sits on the stack and is valid only during this call. Its length
			// must equal the number of arguments in the signature, here 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (meetingNO);
			// The block is passed as a pointer, and slot 0 carries meetingNO in the position the
			// signature expects.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMissedCall.(J)V", this, __args);
		}

		/// <summary>
		/// Returns the cached delegate for the one-string callback, building it on first use.
		/// </summary>
		static Delegate GetNotifyOpenRobotChatSession_Ljava_lang_String_Handler ()
		{
			if (cb_notifyOpenRobotChatSession_Ljava_lang_String_ == null)
				cb_notifyOpenRobotChatSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyOpenRobotChatSession_Ljava_lang_String_);
			return cb_notifyOpenRobotChatSession_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI handle and must become a .NET string before the managed
		/// method can take it.
		/// </summary>
		static void n_NotifyOpenRobotChatSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text, and DoNotTransfer leaves native_jid to the
			// caller's frame rather than deleting it here.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOpenRobotChatSession (jid);
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)V takes one String and returns nothing.
		/// </summary>
		[Register ("notifyOpenRobotChatSession", "(Ljava/lang/String;)V", "GetNotifyOpenRobotChatSession_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyOpenRobotChatSession (string jid)
		{
			// NewString makes a Java string and a local reference that this method owns. It must
			// be deleted, or repeated calls can use up the thread's local reference table.
			IntPtr native_jid = JNIEnv.NewString (jid);
			// The try/finally releases the reference even when the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOpenRobotChatSession.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is released here on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for personalGroupGetOption.
		/// </summary>
		static Delegate GetPersonalGroupGetOptionHandler ()
		{
			if (cb_personalGroupGetOption == null)
				cb_personalGroupGetOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PersonalGroupGetOption);
			return cb_personalGroupGetOption;
		}

		/// <summary>
		/// The int from the managed override is handed back to Java as the return value.
		/// </summary>
		static int n_PersonalGroupGetOption (IntPtr jnienv, IntPtr native__this)
			=> GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PersonalGroupGetOption ();

		[Register ("personalGroupGetOption", "()I", "GetPersonalGroupGetOptionHandler")]
		public virtual unsafe int PersonalGroupGetOption ()
		{
			// No arguments are passed, and the int comes straight back from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("personalGroupGetOption.()I", this, null);
		}

		/// <summary>
		/// Builds the list-returning callback's delegate once and caches it in
		/// cb_queryAvailableAlertBuddyAll.
		/// </summary>
		static Delegate GetQueryAvailableAlertBuddyAllHandler ()
		{
			if (cb_queryAvailableAlertBuddyAll == null)
				cb_queryAvailableAlertBuddyAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_QueryAvailableAlertBuddyAll);
			return cb_queryAvailableAlertBuddyAll;
		}

		/// <summary>
		/// The IList&lt;string&gt; from the managed method becomes a Java List local reference, and
		/// Java receives that reference as the return value.
		/// </summary>
		static IntPtr n_QueryAvailableAlertBuddyAll (IntPtr jnienv, IntPtr native__this)
			=> JavaList<string>.ToLocalJniHandle ( GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryAvailableAlertBuddyAll ());

		[Register ("queryAvailableAlertBuddyAll", "()Ljava/util/List;", "GetQueryAvailableAlertBuddyAllHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> QueryAvailableAlertBuddyAll ()
		{
			// The Java List is wrapped as an IList<string>. TransferLocalRef hands the returned
			// local reference to the wrapper, so this method does not delete it.
			return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("queryAvailableAlertBuddyAll.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate for the String-to-String callback.
		/// </summary>
		static Delegate GetQueryJidByEmail_Ljava_lang_String_Handler ()
		{
			if (cb_queryJidByEmail_Ljava_lang_String_ == null)
				cb_queryJidByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryJidByEmail_Ljava_lang_String_);
			return cb_queryJidByEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the email as a JNI handle and expects a JNI string handle back.
		/// </summary>
		static IntPtr n_QueryJidByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is returned to
			// Java as the call's result.
			return JNIEnv.NewString (__this.QueryJidByEmail (email));
		}

		[Register ("queryJidByEmail", "(Ljava/lang/String;)Ljava/lang/String;", "GetQueryJidByEmail_Ljava_lang_String_Handler")]
		public virtual unsafe string QueryJidByEmail (string email)
		{
			// The argument reference is released in the finally block, while the result reference
			// is taken over by GetString below.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				// InvokeVirtualObjectMethod returns a JNI object reference for the resulting Java
				// String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryJidByEmail.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the text, and TransferLocalRef makes it release the result's
				// local reference, so the caller gets a plain .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference needs deleting here, because ownership of the result
				// was handed off above.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Supplies the delegate for the String-to-boolean callback and caches it after the first
		/// build.
		/// </summary>
		static Delegate GetRefreshBuddyBigPicture_Ljava_lang_String_Handler ()
		{
			if (cb_refreshBuddyBigPicture_Ljava_lang_String_ == null)
				cb_refreshBuddyBigPicture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshBuddyBigPicture_Ljava_lang_String_);
			return cb_refreshBuddyBigPicture_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result of the managed method goes back to Java as the jboolean return value.
		/// </summary>
		static bool n_RefreshBuddyBigPicture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddyBigPicture (jid);
		}

		[Register ("refreshBuddyBigPicture", "(Ljava/lang/String;)Z", "GetRefreshBuddyBigPicture_Ljava_lang_String_Handler")]
		public virtual unsafe bool RefreshBuddyBigPicture (string jid)
		{
			// A reference is made for jid, passed in slot 0, and deleted in finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The Z at the end of the signature selects InvokeVirtualBooleanMethod.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshBuddyBigPicture.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// This handler serves the one-argument refreshBuddyVCard overload only. The two-argument
		/// overload has its own handler and field.
		/// </summary>
		static Delegate GetRefreshBuddyVCard_Ljava_lang_String_Handler ()
		{
			if (cb_refreshBuddyVCard_Ljava_lang_String_ == null)
				cb_refreshBuddyVCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshBuddyVCard_Ljava_lang_String_);
			return cb_refreshBuddyVCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to refreshBuddyVCard(String). The name suffix encodes the parameter
		/// types so that overloads do not clash.
		/// </summary>
		static bool n_RefreshBuddyVCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddyVCard (jid);
		}

		[Register ("refreshBuddyVCard", "(Ljava/lang/String;)Z", "GetRefreshBuddyVCard_Ljava_lang_String_Handler")]
		public virtual unsafe bool RefreshBuddyVCard (string jid)
		{
			// The wrapper converts jid, invokes Java and releases the reference, the same as the
			// other single-string calls.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshBuddyVCard.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// The suffix _Ljava_lang_String_Z keeps this overload's cached delegate apart from the
		/// one-argument form.
		/// </summary>
		static Delegate GetRefreshBuddyVCard_Ljava_lang_String_ZHandler ()
		{
			if (cb_refreshBuddyVCard_Ljava_lang_String_Z == null)
				cb_refreshBuddyVCard_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_RefreshBuddyVCard_Ljava_lang_String_Z);
			return cb_refreshBuddyVCard_Ljava_lang_String_Z;
		}

		/// <summary>
		/// rightNow arrives as a bool and is forwarded unchanged with the converted jid.
		/// </summary>
		static bool n_RefreshBuddyVCard_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool rightNow)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddyVCard (jid, rightNow);
		}

		/// <summary>
		/// The Java signature (Ljava/lang/String;Z)Z, not the .NET parameter list, is what picks
		/// this overload on the Java side.
		/// </summary>
		[Register ("refreshBuddyVCard", "(Ljava/lang/String;Z)Z", "GetRefreshBuddyVCard_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool RefreshBuddyVCard (string jid, bool rightNow)
		{
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// There are two slots because the signature has two arguments. Their order must be
				// jid first, then rightNow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				// A bool needs no reference and no cleanup, so only native_jid is deleted in
				// finally.
				__args [1] = new JniArgumentValue (rightNow);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshBuddyVCard.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the List-to-boolean callback.
		/// </summary>
		static Delegate GetRefreshBuddyVCards_Ljava_util_List_Handler ()
		{
			if (cb_refreshBuddyVCards_Ljava_util_List_ == null)
				cb_refreshBuddyVCards_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshBuddyVCards_Ljava_util_List_);
			return cb_refreshBuddyVCards_Ljava_util_List_;
		}

		/// <summary>
		/// The list arrives as a JNI handle to a java.util.List and has to be wrapped before the
		/// managed method can use it.
		/// </summary>
		static bool n_RefreshBuddyVCards_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jids)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives an IList<string> view over the Java list. The
			// caller's reference stays with the caller.
			global::System.Collections.Generic.IList<string> jids = JavaList<string>.FromJniHandle (native_jids, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddyVCards (jids);
		}

		[Register ("refreshBuddyVCards", "(Ljava/util/List;)Z", "GetRefreshBuddyVCards_Ljava_util_List_Handler")]
		public virtual unsafe bool RefreshBuddyVCards (global::System.Collections.Generic.IList<string> jids)
		{
			// ToLocalJniHandle produces a local reference to a Java List for jids, and that
			// reference is deleted in finally.
			IntPtr native_jids = JavaList<string>.ToLocalJniHandle (jids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jids);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshBuddyVCards.(Ljava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jids);
				// KeepAlive keeps jids reachable until the Java call and the reference deletion
				// have finished, so it cannot be collected while Java may still be using a handle
				// derived from it.
				GC.KeepAlive (jids);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the List-and-boolean overload of refreshBuddyVCards.
		/// </summary>
		static Delegate GetRefreshBuddyVCards_Ljava_util_List_ZHandler ()
		{
			if (cb_refreshBuddyVCards_Ljava_util_List_Z == null)
				cb_refreshBuddyVCards_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_RefreshBuddyVCards_Ljava_util_List_Z);
			return cb_refreshBuddyVCards_Ljava_util_List_Z;
		}

		/// <summary>
		/// Wraps the incoming list without taking ownership, then forwards it with rightNow to the
		/// two-argument overload.
		/// </summary>
		static bool n_RefreshBuddyVCards_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jids, bool rightNow)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> jids = JavaList<string>.FromJniHandle (native_jids, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshBuddyVCards (jids, rightNow);
		}

		[Register ("refreshBuddyVCards", "(Ljava/util/List;Z)Z", "GetRefreshBuddyVCards_Ljava_util_List_ZHandler")]
		public virtual unsafe bool RefreshBuddyVCards (global::System.Collections.Generic.IList<string> jids, bool rightNow)
		{
			// The order is the same as the one-argument form: make the list reference, pass it in
			// slot 0 and the flag in slot 1, then delete it and keep jids alive.
			IntPtr native_jids = JavaList<string>.ToLocalJniHandle (jids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jids);
				__args [1] = new JniArgumentValue (rightNow);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshBuddyVCards.(Ljava/util/List;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jids);
				GC.KeepAlive (jids);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for refreshChatAvailableInfo.
		/// </summary>
		static Delegate GetRefreshChatAvailableInfo_Ljava_lang_String_Handler ()
		{
			if (cb_refreshChatAvailableInfo_Ljava_lang_String_ == null)
				cb_refreshChatAvailableInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshChatAvailableInfo_Ljava_lang_String_);
			return cb_refreshChatAvailableInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts buddyJid to a .NET string and returns the managed bool to Java.
		/// </summary>
		static bool n_RefreshChatAvailableInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string buddyJid = JNIEnv.GetString (native_buddyJid, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshChatAvailableInfo (buddyJid);
		}

		[Register ("refreshChatAvailableInfo", "(Ljava/lang/String;)Z", "GetRefreshChatAvailableInfo_Ljava_lang_String_Handler")]
		public virtual unsafe bool RefreshChatAvailableInfo (string buddyJid)
		{
			// One local reference is made per call and released in finally.
			IntPtr native_buddyJid = JNIEnv.NewString (buddyJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buddyJid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshChatAvailableInfo.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyJid);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for refreshGroupInfo.
		/// </summary>
		static Delegate GetRefreshGroupInfo_Ljava_lang_String_Handler ()
		{
			if (cb_refreshGroupInfo_Ljava_lang_String_ == null)
				cb_refreshGroupInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RefreshGroupInfo_Ljava_lang_String_);
			return cb_refreshGroupInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the group id handle and forwards it to the virtual RefreshGroupInfo.
		/// </summary>
		static bool n_RefreshGroupInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshGroupInfo (groupId);
		}

		[Register ("refreshGroupInfo", "(Ljava/lang/String;)Z", "GetRefreshGroupInfo_Ljava_lang_String_Handler")]
		public virtual unsafe bool RefreshGroupInfo (string groupId)
		{
			// Makes, passes and releases one string reference, with the boolean result returned
			// directly.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshGroupInfo.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for removeAvailableAlertBuddy.
		/// </summary>
		static Delegate GetRemoveAvailableAlertBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeAvailableAlertBuddy_Ljava_lang_String_ == null)
				cb_removeAvailableAlertBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAvailableAlertBuddy_Ljava_lang_String_);
			return cb_removeAvailableAlertBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted jid to the managed method and returns its bool to Java.
		/// </summary>
		static bool n_RemoveAvailableAlertBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAvailableAlertBuddy (jid);
		}

		[Register ("removeAvailableAlertBuddy", "(Ljava/lang/String;)Z", "GetRemoveAvailableAlertBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveAvailableAlertBuddy (string jid)
		{
			// The jid is converted to a Java string whose local reference is released after the
			// call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAvailableAlertBuddy.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the two-string removeBuddy callback.
		/// </summary>
		static Delegate GetRemoveBuddy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveBuddy_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied into .NET strings, and neither is deleted, because the
		/// Java caller owns them.
		/// </summary>
		static bool n_RemoveBuddy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_reason)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveBuddy (jid, reason);
		}

		[Register ("removeBuddy", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveBuddy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveBuddy (string jid, string reason)
		{
			// Both references are made before the try block, and both are deleted in finally after
			// the call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// Slot order must match the signature: jid in slot 0 and reason in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_reason);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeBuddy.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Local references are independent of each other, so the order they are deleted in
				// does not matter.
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for removeBuddyFromGroup.
		/// </summary>
		static Delegate GetRemoveBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the group id first and the buddy jid second, and that order is kept when
		/// forwarding.
		/// </summary>
		static bool n_RemoveBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyJid)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string buddyJid = JNIEnv.GetString (native_buddyJid, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveBuddyFromGroup (groupId, buddyJid);
		}

		[Register ("removeBuddyFromGroup", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveBuddyFromGroup (string groupId, string buddyJid)
		{
			// groupId is placed first and buddyJid second, to match the Java parameter order.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyJid = JNIEnv.NewString (buddyJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddyJid);
				// The boolean result is returned directly. Both references are released in
				// finally.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeBuddyFromGroup.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyJid);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the List-and-String callback that returns a String.
		/// </summary>
		static Delegate GetRemoveBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ == null)
				cb_removeBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_);
			return cb_removeBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a list of buddy ids and a group id, and gets a JNI string handle back.
		/// </summary>
		static IntPtr n_RemoveBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vecBuddylist, IntPtr native_groupID)
		{
			var __this = GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without taking ownership, so Java's reference stays valid after
			// the call.
			global::System.Collections.Generic.IList<string> vecBuddylist = JavaList<string>.FromJniHandle (native_vecBuddylist, JniHandleOwnership.DoNotTransfer);
			string groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string local reference that Java
			// receives as the return value.
			return JNIEnv.NewString (__this.RemoveBuddyToPersonalBuddyGroup (vecBuddylist, groupID));
		}

		[Register ("removeBuddyToPersonalBuddyGroup", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "GetRemoveBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe string RemoveBuddyToPersonalBuddyGroup (global::System.Collections.Generic.IList<string> vecBuddylist, string groupID)
		{
			// This is the only wrapper in this slice with both a list argument and a string
			// result, so it combines the list handling with the string-result handling.
			IntPtr native_vecBuddylist = JavaList<string>.ToLocalJniHandle (vecBuddylist);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vecBuddylist);
				__args [1] = new JniArgumentValue (native_groupID);
				// The result comes back as a JNI object reference to a Java String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeBuddyToPersonalBuddyGroup.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString takes over the result reference with TransferLocalRef and returns a
				// copied .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted, and vecBuddylist is kept reachable until
				// this point so it outlives the Java call.
				JNIEnv.DeleteLocalRef (native_vecBuddylist);
				JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (vecBuddylist);
			}
		}

		/// <summary>
		/// Builds the savedSessionClearAll callback's delegate on first request and caches it in
		/// cb_savedSessionClearAll.
		/// </summary>
		static Delegate GetSavedSessionClearAllHandler ()
		{
			if (cb_savedSessionClearAll == null)
				cb_savedSessionClearAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SavedSessionClearAll);
			return cb_savedSessionClearAll;
		}

		/// <summary>
		/// Java calls this with no arguments. It finds the managed peer and returns the bool from
		/// its SavedSessionClearAll.
		/// </summary>
		static bool n_SavedSessionClearAll (IntPtr jnienv, IntPtr native__this)
			=> GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SavedSessionClearAll ();
	}
}
