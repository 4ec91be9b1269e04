/*
 * Exposes a Java question-and-answer component to .NET code by marshalling calls across JNI. Each
 * public property and method turns its arguments into JNI values and calls the Java method of the
 * same name through the shared _members table. It then turns the result back into an int, bool,
 * long, string, wrapper object or list, and deletes any local references it created along the way.
 * The static n_ callbacks run the other way: Java calls on a managed subclass reach that
 * subclass's overrides through them. Each callback's delegate is cached in a cb_ field and found
 * by the connector name in the matching Register attribute. The managed object holds no state
 * beyond its Java handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.QA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']"
	[Register ("com/lorriren/videobox/confapp/qa/ZoomQAComponent", DoNotGenerateAcw=true)]
	public class ZoomQAComponent : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getAnsweredQuestionCount' and count(parameter)=0]"
		public virtual unsafe int AnsweredQuestionCount {
			// The Register attribute binds this getter to Java getAnsweredQuestionCount with JNI
			// signature ()I, meaning no arguments and an int result. It also names
			// GetGetAnsweredQuestionCountHandler as the connector that supplies the callback when
			// a managed subclass overrides the property.
			[Register ("getAnsweredQuestionCount", "()I", "GetGetAnsweredQuestionCountHandler")]
			get {
				// The key "getAnsweredQuestionCount.()I" is the method name plus signature that
				// _members uses to find and cache the Java method id. Null means no argument
				// block. When this object is a managed subclass, the call goes to this class's own
				// Java method instead of dispatching back into the override, so an override can
				// call base without looping.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnsweredQuestionCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getBuddyCount' and count(parameter)=0]"
		public virtual unsafe int BuddyCount {
			[Register ("getBuddyCount", "()I", "GetGetBuddyCountHandler")]
			get {
				// Each read makes a fresh JNI call, so two reads can differ if the Java side
				// changes in between. Callers that loop over GetBuddyAt should read this once.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBuddyCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getDismissedQuestionCount' and count(parameter)=0]"
		public virtual unsafe int DismissedQuestionCount {
			// Bound to Java getDismissedQuestionCount. Its connector
			// GetGetDismissedQuestionCountHandler lets a managed override answer Java callers
			// through n_GetDismissedQuestionCount.
			[Register ("getDismissedQuestionCount", "()I", "GetGetDismissedQuestionCountHandler")]
			get {
				// Same int call as the other counters. Nothing is cached on the managed side, so
				// the count always reflects the Java object at the moment of the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDismissedQuestionCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			// The signature ()Z declares a Java boolean result. The connector
			// GetIsConnectedHandler pairs with n_IsConnected further down.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// InvokeVirtualBooleanMethod converts the JNI boolean into a .NET bool. No
				// references are involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isStreamConflict' and count(parameter)=0]"
		public virtual unsafe bool IsStreamConflict {
			// Another ()Z getter. The connector name must match the static method
			// GetIsStreamConflictHandler exactly, because the runtime looks it up by name.
			[Register ("isStreamConflict", "()Z", "GetIsStreamConflictHandler")]
			get {
				// Queried live from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamConflict.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isWebinarAttendee' and count(parameter)=0]"
		public virtual unsafe bool IsWebinarAttendee {
			// Bound to Java isWebinarAttendee with signature ()Z. Its override path runs through
			// n_IsWebinarAttendee.
			[Register ("isWebinarAttendee", "()Z", "GetIsWebinarAttendeeHandler")]
			get {
				// Like the other boolean getters, this returns whatever the Java method reports,
				// with no managed-side caching.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWebinarAttendee.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isWebinarHost' and count(parameter)=0]"
		public virtual unsafe bool IsWebinarHost {
			// Connector GetIsWebinarHostHandler supplies the delegate that routes Java calls into
			// a managed override of this property.
			[Register ("isWebinarHost", "()Z", "GetIsWebinarHostHandler")]
			get {
				// The boolean result is copied out of the JNI call directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWebinarHost.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isWebinarPanelist' and count(parameter)=0]"
		public virtual unsafe bool IsWebinarPanelist {
			// The ()Z signature here must stay in step with the "isWebinarPanelist.()Z" key below,
			// because both identify the same Java method.
			[Register ("isWebinarPanelist", "()Z", "GetIsWebinarPanelistHandler")]
			get {
				// Live read of the Java flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWebinarPanelist.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getMyJID' and count(parameter)=0]"
		public virtual unsafe string MyJID {
			// The signature ()Ljava/lang/String; declares a Java String result, so the value
			// crosses JNI as an object reference rather than a primitive.
			[Register ("getMyJID", "()Ljava/lang/String;", "GetGetMyJIDHandler")]
			get {
				// The call returns a local reference to a Java String. GetString with
				// TransferLocalRef reads it into a .NET string and takes ownership of that
				// reference, deleting it afterwards, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMyJID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getMyQuestionCount' and count(parameter)=0]"
		public virtual unsafe int MyQuestionCount {
			// Bound to Java getMyQuestionCount. Its connector GetGetMyQuestionCountHandler pairs
			// with n_GetMyQuestionCount.
			[Register ("getMyQuestionCount", "()I", "GetGetMyQuestionCountHandler")]
			get {
				// Plain int call with no argument block, the same pattern as the other counters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMyQuestionCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getOpenQuestionCount' and count(parameter)=0]"
		public virtual unsafe int OpenQuestionCount {
			// Bound to Java getOpenQuestionCount with signature ()I.
			[Register ("getOpenQuestionCount", "()I", "GetGetOpenQuestionCountHandler")]
			get {
				// Read fresh from Java on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpenQuestionCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getQuestionCount' and count(parameter)=0]"
		public virtual unsafe int QuestionCount {
			// Bound to Java getQuestionCount. The connector name is resolved by the runtime when a
			// managed subclass's Java wrapper registers its natives.
			[Register ("getQuestionCount", "()I", "GetGetQuestionCountHandler")]
			get {
				// Same no-argument int invocation as the other count getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getQuestionCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='addAnswer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addAnswer", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddAnswer (string questionID, string text, string destJID)
		{
			// All three arguments are converted into new Java String local references before the
			// try block. The finally block therefore releases each of them whether the Java call
			// returns or throws.
			var native_questionID = JNIEnv.NewString (questionID);
			var native_text = JNIEnv.NewString (text);
			var native_destJID = JNIEnv.NewString (destJID);
			try {
				// The argument block lives on the stack only for this call. Slot order must match
				// the Java parameter order: questionID, then text, then destJID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_questionID);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (native_destJID);
				// The signature
				// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; means
				// three String parameters and a String result. Changing the argument types here
				// requires matching changes to the Register signature and to n_AddAnswer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAnswer.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the result's local reference to GetString, which releases
				// it. Only the three argument references are left for the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument references after the call keeps each call from leaving
				// local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_questionID);
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_destJID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='addQuestion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("addQuestion", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetAddQuestion_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string AddQuestion (string text, string destJID, bool bAnonymously)
		{
			// Only the two string arguments need Java String references. The boolean is passed by
			// value, so it has nothing to delete afterwards.
			var native_text = JNIEnv.NewString (text);
			var native_destJID = JNIEnv.NewString (destJID);
			try {
				// Three slots hold, in Java parameter order: text, destJID and bAnonymously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_destJID);
				// The bool becomes a JNI boolean, matching the Z in the signature
				// (Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;.
				__args [2] = new JniArgumentValue (bAnonymously);
				// This returns the local reference to the Java String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQuestion.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// GetString takes over and frees the result's local reference, so the finally
				// block frees only the two argument strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two deletes, one for each reference created at the top of the method.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_destJID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='dismissQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dismissQuestion", "(Ljava/lang/String;)Z", "GetDismissQuestion_Ljava_lang_String_Handler")]
		public virtual unsafe bool DismissQuestion (string questionId)
		{
			// Single-string pattern used by most of the boolean actions below: create one Java
			// String, call, then delete it in finally.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// The method returns a primitive bool, so the value is returned from inside try.
				// The finally block still runs before the caller sees it and releases the argument
				// reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dismissQuestion.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs even if the Java method throws, so the questionId reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='endComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endComposing", "(Ljava/lang/String;)Z", "GetEndComposing_Ljava_lang_String_Handler")]
		public virtual unsafe bool EndComposing (string questionId)
		{
			// The signature (Ljava/lang/String;)Z means one String in and a boolean out.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// Java's boolean result is passed straight back to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("endComposing.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='endLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endLiving", "(Ljava/lang/String;)Z", "GetEndLiving_Ljava_lang_String_Handler")]
		public virtual unsafe bool EndLiving (string questionId)
		{
			// Same shape as EndComposing. Only the Java method name in the key differs.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// The bool result comes directly from the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("endLiving.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getAnswerByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnswerByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;", "GetGetAnswerByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer GetAnswerByID (string id)
		{
			// A lookup by string id. The id reference is freed in finally after the result has
			// been wrapped.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The signature ending Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer; declares an
				// object result, so the call returns a JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerByID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;", this, __args);
				// GetObject wraps the returned reference as a ZoomQAAnswer and takes ownership of
				// the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getAnsweredQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnsweredQuestionAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetAnsweredQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetAnsweredQuestionAt (int index)
		{
			// The index is a primitive int, so no Java reference is created and the method has no
			// try/finally. Managed code does not check the index against AnsweredQuestionCount.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored directly in the argument slot, matching the (I) in the signature.
			__args [0] = new JniArgumentValue (index);
			// The call and the wrapping happen in one expression. The returned local reference is
			// owned by the resulting ZoomQAQuestion wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnsweredQuestionAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getBuddyAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBuddyAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "GetGetBuddyAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetBuddyAt (int index)
		{
			// Index lookup over the buddy collection. The int argument needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The signature (I)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy; means an int in and
			// a ZoomQABuddy object out. The result is wrapped with ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getBuddyByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuddyByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "GetGetBuddyByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetBuddyByID (string jid)
		{
			// Lookup by a string jid. The temporary Java String is released in finally.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyByID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", this, __args);
				// The ZoomQABuddy wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getBuddyByNodeID' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getBuddyByNodeID", "(J)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "GetGetBuddyByNodeID_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetBuddyByNodeID (long nodeId)
		{
			// nodeId is a 64-bit long, written J in JNI. It is passed by value, so there is
			// nothing to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeId);
			// The long goes through unchanged, and the returned buddy reference is wrapped with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyByNodeID.(J)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getBuddyListByNameFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuddyListByNameFilter", "(Ljava/lang/String;)Ljava/util/List;", "GetGetBuddyListByNameFilter_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> GetBuddyListByNameFilter (string filter)
		{
			// The filter string becomes a temporary Java String that the finally block deletes.
			var native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				// The signature (Ljava/lang/String;)Ljava/util/List; declares a java.util.List
				// result. Its element type is not part of the JNI signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyListByNameFilter.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// JavaList<ZoomQABuddy>.FromJniHandle exposes the returned java.util.List as an
				// IList<ZoomQABuddy> and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getDismissedQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDismissedQuestionAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetDismissedQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetDismissedQuestionAt (int index)
		{
			// Same unchecked int lookup as GetAnsweredQuestionAt, but it calls
			// getDismissedQuestionAt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The returned reference is owned by the ZoomQAQuestion wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDismissedQuestionAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getMyQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMyQuestionAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetMyQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetMyQuestionAt (int index)
		{
			// An int index goes straight into the argument slot with no managed range check.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Calls Java getMyQuestionAt and wraps the ZoomQAQuestion result, taking ownership of
			// its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMyQuestionAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getOpenQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOpenQuestionAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetOpenQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetOpenQuestionAt (int index)
		{
			// Another index-based question lookup. Only the Java method name differs from its
			// siblings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Calls getOpenQuestionAt and wraps the result with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenQuestionAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQuestionAt", "(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetQuestionAt (int index)
		{
			// Index lookup over all questions. As with the others, the index is not checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The ZoomQAQuestion wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuestionAt.(I)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getQuestionByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getQuestionByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", "GetGetQuestionByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion GetQuestionByID (string id)
		{
			// String id lookup that mirrors GetAnswerByID but returns a ZoomQAQuestion.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQuestionByID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;", this, __args);
				// GetObject takes the returned reference, and the finally block only frees the id
				// argument.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getUserJIDByNodeID' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUserJIDByNodeID", "(J)Ljava/lang/String;", "GetGetUserJIDByNodeID_JHandler")]
		public virtual unsafe string GetUserJIDByNodeID (long nodeId)
		{
			// A long in and a String out, following the signature (J)Ljava/lang/String;. The long
			// needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeId);
			// GetString reads the result and releases its local reference in the same step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserJIDByNodeID.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getUserNameByJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserNameByJID", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUserNameByJID_Ljava_lang_String_Handler")]
		public virtual unsafe string GetUserNameByJID (string jid)
		{
			// One temporary Java String for the jid, freed in finally.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserNameByJID.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result string's reference is owned and released by GetString, separately
				// from the jid reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='getUserNodeIDByJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserNodeIDByJID", "(Ljava/lang/String;)J", "GetGetUserNodeIDByJID_Ljava_lang_String_Handler")]
		public virtual unsafe long GetUserNodeIDByJID (string jid)
		{
			// The signature (Ljava/lang/String;)J means a String in and a 64-bit long out.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// InvokeVirtualInt64Method returns the Java long as a .NET long, from inside try
				// so the finally block still frees the jid.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUserNodeIDByJID.(Ljava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='isJIDMyself' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isJIDMyself", "(Ljava/lang/String;)Z", "GetIsJIDMyself_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsJIDMyself (string jid)
		{
			// The jid is marshalled as a temporary Java String. The bool result needs no
			// conversion beyond JNI boolean to bool.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// Java's answer is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isJIDMyself.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='markQuestionAsAnswered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("markQuestionAsAnswered", "(Ljava/lang/String;)Z", "GetMarkQuestionAsAnswered_Ljava_lang_String_Handler")]
		public virtual unsafe bool MarkQuestionAsAnswered (string msgID)
		{
			// The parameter is named msgID, but it crosses JNI the same way as the questionId
			// arguments elsewhere: one Java String, freed in finally.
			var native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgID);
				// Calls markQuestionAsAnswered and returns its boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("markQuestionAsAnswered.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='reopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reopenQuestion", "(Ljava/lang/String;)Z", "GetReopenQuestion_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReopenQuestion (string questionId)
		{
			// Same single-string boolean pattern. The Java method reopenQuestion decides the
			// result.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// The bool result is returned while the finally block still releases questionId.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("reopenQuestion.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='resendMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resendMessage", "(Ljava/lang/String;)Z", "GetResendMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool ResendMessage (string msgID)
		{
			// The msgID string is marshalled and then released in finally.
			var native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgID);
				// Calls Java resendMessage with signature (Ljava/lang/String;)Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resendMessage.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='revokeUpvoteQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("revokeUpvoteQuestion", "(Ljava/lang/String;)Z", "GetRevokeUpvoteQuestion_Ljava_lang_String_Handler")]
		public virtual unsafe bool RevokeUpvoteQuestion (string questionId)
		{
			// Single questionId argument, passed as a temporary Java String reference.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// Calls revokeUpvoteQuestion and returns its bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("revokeUpvoteQuestion.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='setZoomQAUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQAUI']]"
		[Register ("setZoomQAUI", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI;)V", "GetSetZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_Handler")]
		public virtual unsafe void SetZoomQAUI (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI qaUI)
		{
			// No new reference is created here because qaUI already holds its own Java handle. The
			// try block exists only so KeepAlive runs after the call on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null qaUI becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without transferring ownership.
				__args [0] = new JniArgumentValue ((qaUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qaUI).Handle);
				// The signature (Lcom/lorriren/videobox/confapp/qa/ZoomQAUI;)V means a ZoomQAUI
				// object in and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomQAUI.(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI;)V", this, __args);
			} finally {
				// Only the raw handle is in the argument block, so without this the qaUI wrapper
				// could be collected, and its Java reference released, while the call is still
				// running.
				global::System.GC.KeepAlive (qaUI);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='startComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startComposing", "(Ljava/lang/String;)Z", "GetStartComposing_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartComposing (string questionId)
		{
			// Same single-string boolean pattern as EndComposing, but it calls startComposing.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// Returns the Java boolean. The finally block frees questionId afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startComposing.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='startLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startLiving", "(Ljava/lang/String;)Z", "GetStartLiving_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartLiving (string questionId)
		{
			// The questionId is marshalled as a temporary Java String.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// Calls startLiving and returns its bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startLiving.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/method[@name='upvoteQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("upvoteQuestion", "(Ljava/lang/String;)Z", "GetUpvoteQuestion_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpvoteQuestion (string questionId)
		{
			// One string argument, freed in finally like its siblings.
			var native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				// Calls upvoteQuestion with signature (Ljava/lang/String;)Z and returns the
				// result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("upvoteQuestion.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getAnsweredQuestionCount so it is built once and reused.
		/// No code in this class reads the field except its handler.
		/// </summary>
		static Delegate cb_getAnsweredQuestionCount;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on AnsweredQuestionCount. The
		/// runtime finds it by that name when Java natives for a managed subclass are registered.
		/// </summary>
		static Delegate GetGetAnsweredQuestionCountHandler ()
		{
			// On first request, JNINativeWrapper.CreateDelegate wraps n_GetAnsweredQuestionCount
			// so that a managed exception is reported to the Java caller instead of crossing the
			// native boundary. The _JniMarshal_PP_I delegate type takes two pointers (JNI
			// environment and this) and returns an int, matching the n_ method's shape.
			if (cb_getAnsweredQuestionCount == null)
				cb_getAnsweredQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnsweredQuestionCount);
			return cb_getAnsweredQuestionCount;
		}

		/// <summary>
		/// Java calls this when getAnsweredQuestionCount runs on a Java object whose managed peer
		/// is a subclass. The jnienv and native__this pointers come from the JNI call.
		/// </summary>
		static int n_GetAnsweredQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI
			// caller's frame. GetObject finds the existing managed peer, or wraps one, without
			// deleting that reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches a managed override if there is one. The int
			// return needs no conversion.
			return __this.AnsweredQuestionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getBuddyCount callback, filled on the first call to its handler.
		/// </summary>
		static Delegate cb_getBuddyCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BuddyCount.
		/// </summary>
		static Delegate GetGetBuddyCountHandler ()
		{
			// Built once. Later calls return the cached delegate.
			if (cb_getBuddyCount == null)
				cb_getBuddyCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyCount);
			return cb_getBuddyCount;
		}

		/// <summary>
		/// Entry point from Java for getBuddyCount on a managed subclass instance.
		/// </summary>
		static int n_GetBuddyCount (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of the caller's reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden property and returns the int directly.
			return __this.BuddyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getDismissedQuestionCount callback.
		/// </summary>
		static Delegate cb_getDismissedQuestionCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the connector string on DismissedQuestionCount.
		/// </summary>
		static Delegate GetGetDismissedQuestionCountHandler ()
		{
			// Uses the same PP_I delegate shape as the other int getters: environment, this, int
			// result.
			if (cb_getDismissedQuestionCount == null)
				cb_getDismissedQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDismissedQuestionCount);
			return cb_getDismissedQuestionCount;
		}

		/// <summary>
		/// Called by Java, with the JNI environment first and the target object second.
		/// </summary>
		static int n_GetDismissedQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is only borrowed here.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's int to Java.
			return __this.DismissedQuestionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector paired with the Register attribute on IsConnected.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// In _JniMarshal_PP_Z, the trailing Z marks a boolean result. This matches
			// n_IsConnected returning bool.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Invoked from Java to evaluate isConnected on a managed subclass.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without releasing the caller's reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as a JNI boolean.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isStreamConflict.
		/// </summary>
		static Delegate cb_isStreamConflict;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by the name GetIsStreamConflictHandler.
		/// </summary>
		static Delegate GetIsStreamConflictHandler ()
		{
			// Built only on first request.
			if (cb_isStreamConflict == null)
				cb_isStreamConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStreamConflict);
			return cb_isStreamConflict;
		}

		/// <summary>
		/// Java-to-managed entry for isStreamConflict.
		/// </summary>
		static bool n_IsStreamConflict (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, so DoNotTransfer is used.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value if a subclass supplies one.
			return __this.IsStreamConflict;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isWebinarAttendee.
		/// </summary>
		static Delegate cb_isWebinarAttendee;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the IsWebinarAttendee getter's Register attribute.
		/// </summary>
		static Delegate GetIsWebinarAttendeeHandler ()
		{
			// A boolean-returning two-pointer delegate type, like the other flag callbacks.
			if (cb_isWebinarAttendee == null)
				cb_isWebinarAttendee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebinarAttendee);
			return cb_isWebinarAttendee;
		}

		/// <summary>
		/// Called from Java for isWebinarAttendee.
		/// </summary>
		static bool n_IsWebinarAttendee (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves the JNI reference in the caller's hands.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java.
			return __this.IsWebinarAttendee;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isWebinarHost.
		/// </summary>
		static Delegate cb_isWebinarHost;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the IsWebinarHost getter.
		/// </summary>
		static Delegate GetIsWebinarHostHandler ()
		{
			// Creates and stores the wrapped delegate the first time it is asked for.
			if (cb_isWebinarHost == null)
				cb_isWebinarHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebinarHost);
			return cb_isWebinarHost;
		}

		/// <summary>
		/// Java entry point for isWebinarHost.
		/// </summary>
		static bool n_IsWebinarHost (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer, borrowing the reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property.
			return __this.IsWebinarHost;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isWebinarPanelist.
		/// </summary>
		static Delegate cb_isWebinarPanelist;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the IsWebinarPanelist getter.
		/// </summary>
		static Delegate GetIsWebinarPanelistHandler ()
		{
			// Built lazily and then reused.
			if (cb_isWebinarPanelist == null)
				cb_isWebinarPanelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebinarPanelist);
			return cb_isWebinarPanelist;
		}

		/// <summary>
		/// Called by Java for isWebinarPanelist on a managed subclass.
		/// </summary>
		static bool n_IsWebinarPanelist (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's bool.
			return __this.IsWebinarPanelist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMyJID.
		/// </summary>
		static Delegate cb_getMyJID;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the MyJID getter.
		/// </summary>
		static Delegate GetGetMyJIDHandler ()
		{
			// In _JniMarshal_PP_L, the trailing L marks an object-reference result, which appears
			// here as the IntPtr return of n_GetMyJID.
			if (cb_getMyJID == null)
				cb_getMyJID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyJID);
			return cb_getMyJID;
		}

		/// <summary>
		/// Java-to-managed entry for getMyJID. Its result must be a JNI reference, so it returns
		/// IntPtr.
		/// </summary>
		static IntPtr n_GetMyJID (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's this reference to find the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference to a Java String holding the managed value.
			// That reference becomes the Java return value, which is why it is not deleted here.
			return JNIEnv.NewString (__this.MyJID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMyQuestionCount.
		/// </summary>
		static Delegate cb_getMyQuestionCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MyQuestionCount.
		/// </summary>
		static Delegate GetGetMyQuestionCountHandler ()
		{
			// Wraps n_GetMyQuestionCount once and keeps it.
			if (cb_getMyQuestionCount == null)
				cb_getMyQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyQuestionCount);
			return cb_getMyQuestionCount;
		}

		/// <summary>
		/// Called from Java to read getMyQuestionCount.
		/// </summary>
		static int n_GetMyQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking over the reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.MyQuestionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getOpenQuestionCount.
		/// </summary>
		static Delegate cb_getOpenQuestionCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenQuestionCount.
		/// </summary>
		static Delegate GetGetOpenQuestionCountHandler ()
		{
			// Same PP_I shape as the other counters.
			if (cb_getOpenQuestionCount == null)
				cb_getOpenQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpenQuestionCount);
			return cb_getOpenQuestionCount;
		}

		/// <summary>
		/// Java entry for getOpenQuestionCount.
		/// </summary>
		static int n_GetOpenQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int straight back to Java.
			return __this.OpenQuestionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQuestionCount.
		/// </summary>
		static Delegate cb_getQuestionCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for QuestionCount.
		/// </summary>
		static Delegate GetGetQuestionCountHandler ()
		{
			// Delegate created only on the first request.
			if (cb_getQuestionCount == null)
				cb_getQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionCount);
			return cb_getQuestionCount;
		}

		/// <summary>
		/// Invoked by Java for getQuestionCount.
		/// </summary>
		static int n_GetQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer while leaving the JNI reference alone.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's value.
			return __this.QuestionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addAnswer. The suffix encodes its three String parameters.
		/// </summary>
		static Delegate cb_addAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on AddAnswer.
		/// </summary>
		static Delegate GetAddAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L means environment and this, then three object references, then
			// an object result. This matches n_AddAnswer's (IntPtr, IntPtr, IntPtr, IntPtr,
			// IntPtr) → IntPtr.
			if (cb_addAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the three strings as references that stay owned by the caller.
		/// </summary>
		static IntPtr n_AddAnswer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID, IntPtr native_text, IntPtr native_destJID)
		{
			// Finds the managed object that should handle the call.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the Java string without deleting the caller's reference. The
			// same applies to the next two arguments.
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string destJID = JNIEnv.GetString (native_destJID, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddAnswer, then returns its string as a new local reference for
			// Java to receive.
			return JNIEnv.NewString (__this.AddAnswer (questionID, text, destJID));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addQuestion. The trailing Z in the suffix stands for the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_addQuestion_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on AddQuestion.
		/// </summary>
		static Delegate GetAddQuestion_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// In _JniMarshal_PPLLZ_L, the two L entries are the strings, Z is the bool, and the
			// final L is the String result.
			if (cb_addQuestion_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_addQuestion_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_AddQuestion_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_addQuestion_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// bAnonymously arrives as a bool, so only the two string references need reading.
		/// </summary>
		static IntPtr n_AddQuestion_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_destJID, bool bAnonymously)
		{
			// Peer lookup with a borrowed reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the text without taking ownership.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Reads destJID the same way.
			string destJID = JNIEnv.GetString (native_destJID, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local Java String that is returned to the
			// caller.
			return JNIEnv.NewString (__this.AddQuestion (text, destJID, bAnonymously));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for dismissQuestion.
		/// </summary>
		static Delegate cb_dismissQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DismissQuestion.
		/// </summary>
		static Delegate GetDismissQuestion_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z takes one object argument and returns a boolean. The remaining
			// string-in, bool-out callbacks below use the same shape.
			if (cb_dismissQuestion_Ljava_lang_String_ == null)
				cb_dismissQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DismissQuestion_Ljava_lang_String_);
			return cb_dismissQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for dismissQuestion, with questionId as a borrowed String reference.
		/// </summary>
		static bool n_DismissQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Locates the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without deleting the reference.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the Java return value.
			return __this.DismissQuestion (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for endComposing.
		/// </summary>
		static Delegate cb_endComposing_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EndComposing.
		/// </summary>
		static Delegate GetEndComposing_Ljava_lang_String_Handler ()
		{
			// PPL_Z delegate: one string in, a boolean out.
			if (cb_endComposing_Ljava_lang_String_ == null)
				cb_endComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EndComposing_Ljava_lang_String_);
			return cb_endComposing_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for endComposing.
		/// </summary>
		static bool n_EndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument without taking ownership.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual EndComposing.
			return __this.EndComposing (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for endLiving.
		/// </summary>
		static Delegate cb_endLiving_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EndLiving.
		/// </summary>
		static Delegate GetEndLiving_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_endLiving_Ljava_lang_String_ == null)
				cb_endLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EndLiving_Ljava_lang_String_);
			return cb_endLiving_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for endLiving.
		/// </summary>
		static bool n_EndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string argument.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.EndLiving (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getAnswerByID.
		/// </summary>
		static Delegate cb_getAnswerByID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAnswerByID.
		/// </summary>
		static Delegate GetGetAnswerByID_Ljava_lang_String_Handler ()
		{
			// PPL_L delegate: one object argument in, one object reference out.
			if (cb_getAnswerByID_Ljava_lang_String_ == null)
				cb_getAnswerByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnswerByID_Ljava_lang_String_);
			return cb_getAnswerByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getAnswerByID. It must return a JNI reference to the answer object.
		/// </summary>
		static IntPtr n_GetAnswerByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the id string.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the ZoomQAAnswer's underlying Java
			// object.
			return JNIEnv.ToLocalJniHandle ( __this.GetAnswerByID (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getAnsweredQuestionAt.
		/// </summary>
		static Delegate cb_getAnsweredQuestionAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAnsweredQuestionAt.
		/// </summary>
		static Delegate GetGetAnsweredQuestionAt_IHandler ()
		{
			// _JniMarshal_PPI_L means an int argument and an object result, matching
			// n_GetAnsweredQuestionAt_I(IntPtr, IntPtr, int).
			if (cb_getAnsweredQuestionAt_I == null)
				cb_getAnsweredQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnsweredQuestionAt_I);
			return cb_getAnsweredQuestionAt_I;
		}

		/// <summary>
		/// The index arrives as a plain int, with nothing to convert.
		/// </summary>
		static IntPtr n_GetAnsweredQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Peer lookup without ownership transfer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned question becomes a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.GetAnsweredQuestionAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBuddyAt.
		/// </summary>
		static Delegate cb_getBuddyAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBuddyAt.
		/// </summary>
		static Delegate GetGetBuddyAt_IHandler ()
		{
			// Uses the PPI_L shape shared by the index callbacks.
			if (cb_getBuddyAt_I == null)
				cb_getBuddyAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyAt_I);
			return cb_getBuddyAt_I;
		}

		/// <summary>
		/// Java entry for getBuddyAt.
		/// </summary>
		static IntPtr n_GetBuddyAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Borrowed reference lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the buddy's Java object.
			return JNIEnv.ToLocalJniHandle ( __this.GetBuddyAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBuddyByID.
		/// </summary>
		static Delegate cb_getBuddyByID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBuddyByID.
		/// </summary>
		static Delegate GetGetBuddyByID_Ljava_lang_String_Handler ()
		{
			// PPL_L: string in, object out.
			if (cb_getBuddyByID_Ljava_lang_String_ == null)
				cb_getBuddyByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBuddyByID_Ljava_lang_String_);
			return cb_getBuddyByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getBuddyByID.
		/// </summary>
		static IntPtr n_GetBuddyByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the jid without releasing it.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the buddy found by the managed method.
			return JNIEnv.ToLocalJniHandle ( __this.GetBuddyByID (jid));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBuddyByNodeID. J in the suffix stands for the long parameter.
		/// </summary>
		static Delegate cb_getBuddyByNodeID_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBuddyByNodeID.
		/// </summary>
		static Delegate GetGetBuddyByNodeID_JHandler ()
		{
			// _JniMarshal_PPJ_L takes a long argument and returns an object reference.
			if (cb_getBuddyByNodeID_J == null)
				cb_getBuddyByNodeID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetBuddyByNodeID_J);
			return cb_getBuddyByNodeID_J;
		}

		/// <summary>
		/// nodeId arrives as a .NET long, with no conversion needed.
		/// </summary>
		static IntPtr n_GetBuddyByNodeID_J (IntPtr jnienv, IntPtr native__this, long nodeId)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the buddy as a local JNI reference.
			return JNIEnv.ToLocalJniHandle ( __this.GetBuddyByNodeID (nodeId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBuddyListByNameFilter.
		/// </summary>
		static Delegate cb_getBuddyListByNameFilter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBuddyListByNameFilter.
		/// </summary>
		static Delegate GetGetBuddyListByNameFilter_Ljava_lang_String_Handler ()
		{
			// PPL_L: filter string in, list reference out.
			if (cb_getBuddyListByNameFilter_Ljava_lang_String_ == null)
				cb_getBuddyListByNameFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBuddyListByNameFilter_Ljava_lang_String_);
			return cb_getBuddyListByNameFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getBuddyListByNameFilter.
		/// </summary>
		static IntPtr n_GetBuddyListByNameFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			// Peer lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the filter string without taking ownership.
			string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList<ZoomQABuddy> into a local
			// reference to a Java list for the caller.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy>.ToLocalJniHandle ( __this.GetBuddyListByNameFilter (filter));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDismissedQuestionAt.
		/// </summary>
		static Delegate cb_getDismissedQuestionAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDismissedQuestionAt.
		/// </summary>
		static Delegate GetGetDismissedQuestionAt_IHandler ()
		{
			// Built once with the PPI_L shape.
			if (cb_getDismissedQuestionAt_I == null)
				cb_getDismissedQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDismissedQuestionAt_I);
			return cb_getDismissedQuestionAt_I;
		}

		/// <summary>
		/// Java entry for getDismissedQuestionAt.
		/// </summary>
		static IntPtr n_GetDismissedQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Borrowed reference lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the question.
			return JNIEnv.ToLocalJniHandle ( __this.GetDismissedQuestionAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMyQuestionAt.
		/// </summary>
		static Delegate cb_getMyQuestionAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMyQuestionAt.
		/// </summary>
		static Delegate GetGetMyQuestionAt_IHandler ()
		{
			// Created lazily, then reused.
			if (cb_getMyQuestionAt_I == null)
				cb_getMyQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMyQuestionAt_I);
			return cb_getMyQuestionAt_I;
		}

		/// <summary>
		/// Java entry for getMyQuestionAt.
		/// </summary>
		static IntPtr n_GetMyQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local reference to the resulting question.
			return JNIEnv.ToLocalJniHandle ( __this.GetMyQuestionAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getOpenQuestionAt.
		/// </summary>
		static Delegate cb_getOpenQuestionAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetOpenQuestionAt.
		/// </summary>
		static Delegate GetGetOpenQuestionAt_IHandler ()
		{
			// PPI_L delegate, like the other index lookups.
			if (cb_getOpenQuestionAt_I == null)
				cb_getOpenQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOpenQuestionAt_I);
			return cb_getOpenQuestionAt_I;
		}

		/// <summary>
		/// Java entry for getOpenQuestionAt.
		/// </summary>
		static IntPtr n_GetOpenQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the question back as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.GetOpenQuestionAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQuestionAt.
		/// </summary>
		static Delegate cb_getQuestionAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetQuestionAt.
		/// </summary>
		static Delegate GetGetQuestionAt_IHandler ()
		{
			// Built only once.
			if (cb_getQuestionAt_I == null)
				cb_getQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQuestionAt_I);
			return cb_getQuestionAt_I;
		}

		/// <summary>
		/// Java entry for getQuestionAt.
		/// </summary>
		static IntPtr n_GetQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Peer lookup without ownership.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's question as a local JNI reference.
			return JNIEnv.ToLocalJniHandle ( __this.GetQuestionAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQuestionByID.
		/// </summary>
		static Delegate cb_getQuestionByID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetQuestionByID.
		/// </summary>
		static Delegate GetGetQuestionByID_Ljava_lang_String_Handler ()
		{
			// PPL_L: string id in, question reference out.
			if (cb_getQuestionByID_Ljava_lang_String_ == null)
				cb_getQuestionByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetQuestionByID_Ljava_lang_String_);
			return cb_getQuestionByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getQuestionByID.
		/// </summary>
		static IntPtr n_GetQuestionByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the id without deleting it.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Local reference to the question for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.GetQuestionByID (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getUserJIDByNodeID.
		/// </summary>
		static Delegate cb_getUserJIDByNodeID_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUserJIDByNodeID.
		/// </summary>
		static Delegate GetGetUserJIDByNodeID_JHandler ()
		{
			// PPJ_L: long in, String reference out.
			if (cb_getUserJIDByNodeID_J == null)
				cb_getUserJIDByNodeID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetUserJIDByNodeID_J);
			return cb_getUserJIDByNodeID_J;
		}

		/// <summary>
		/// Java entry for getUserJIDByNodeID.
		/// </summary>
		static IntPtr n_GetUserJIDByNodeID_J (IntPtr jnienv, IntPtr native__this, long nodeId)
		{
			// Borrowed reference lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new local Java String returned to Java.
			return JNIEnv.NewString (__this.GetUserJIDByNodeID (nodeId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getUserNameByJID.
		/// </summary>
		static Delegate cb_getUserNameByJID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUserNameByJID.
		/// </summary>
		static Delegate GetGetUserNameByJID_Ljava_lang_String_Handler ()
		{
			// PPL_L with a String on both sides.
			if (cb_getUserNameByJID_Ljava_lang_String_ == null)
				cb_getUserNameByJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserNameByJID_Ljava_lang_String_);
			return cb_getUserNameByJID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getUserNameByJID.
		/// </summary>
		static IntPtr n_GetUserNameByJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed jid string.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Returns the name as a fresh local Java String.
			return JNIEnv.NewString (__this.GetUserNameByJID (jid));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getUserNodeIDByJID.
		/// </summary>
		static Delegate cb_getUserNodeIDByJID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUserNodeIDByJID.
		/// </summary>
		static Delegate GetGetUserNodeIDByJID_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_J takes one object argument and returns a long, matching
			// n_GetUserNodeIDByJID's long return type.
			if (cb_getUserNodeIDByJID_Ljava_lang_String_ == null)
				cb_getUserNodeIDByJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetUserNodeIDByJID_Ljava_lang_String_);
			return cb_getUserNodeIDByJID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getUserNodeIDByJID. The long result needs no reference handling.
		/// </summary>
		static long n_GetUserNodeIDByJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the jid.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Returns the managed long directly.
			return __this.GetUserNodeIDByJID (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isJIDMyself.
		/// </summary>
		static Delegate cb_isJIDMyself_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsJIDMyself.
		/// </summary>
		static Delegate GetIsJIDMyself_Ljava_lang_String_Handler ()
		{
			// PPL_Z: string in, boolean out.
			if (cb_isJIDMyself_Ljava_lang_String_ == null)
				cb_isJIDMyself_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsJIDMyself_Ljava_lang_String_);
			return cb_isJIDMyself_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for isJIDMyself.
		/// </summary>
		static bool n_IsJIDMyself_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed jid string.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool.
			return __this.IsJIDMyself (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for markQuestionAsAnswered.
		/// </summary>
		static Delegate cb_markQuestionAsAnswered_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MarkQuestionAsAnswered.
		/// </summary>
		static Delegate GetMarkQuestionAsAnswered_Ljava_lang_String_Handler ()
		{
			// Built once with the PPL_Z shape.
			if (cb_markQuestionAsAnswered_Ljava_lang_String_ == null)
				cb_markQuestionAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MarkQuestionAsAnswered_Ljava_lang_String_);
			return cb_markQuestionAsAnswered_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for markQuestionAsAnswered.
		/// </summary>
		static bool n_MarkQuestionAsAnswered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID)
		{
			// Peer lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads msgID without ownership.
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			return __this.MarkQuestionAsAnswered (msgID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for reopenQuestion.
		/// </summary>
		static Delegate cb_reopenQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReopenQuestion.
		/// </summary>
		static Delegate GetReopenQuestion_Ljava_lang_String_Handler ()
		{
			// Lazily created.
			if (cb_reopenQuestion_Ljava_lang_String_ == null)
				cb_reopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReopenQuestion_Ljava_lang_String_);
			return cb_reopenQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for reopenQuestion.
		/// </summary>
		static bool n_ReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the question id.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result.
			return __this.ReopenQuestion (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for resendMessage.
		/// </summary>
		static Delegate cb_resendMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResendMessage.
		/// </summary>
		static Delegate GetResendMessage_Ljava_lang_String_Handler ()
		{
			// PPL_Z delegate.
			if (cb_resendMessage_Ljava_lang_String_ == null)
				cb_resendMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ResendMessage_Ljava_lang_String_);
			return cb_resendMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for resendMessage.
		/// </summary>
		static bool n_ResendMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed msgID string.
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool.
			return __this.ResendMessage (msgID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for revokeUpvoteQuestion.
		/// </summary>
		static Delegate cb_revokeUpvoteQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RevokeUpvoteQuestion.
		/// </summary>
		static Delegate GetRevokeUpvoteQuestion_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_revokeUpvoteQuestion_Ljava_lang_String_ == null)
				cb_revokeUpvoteQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RevokeUpvoteQuestion_Ljava_lang_String_);
			return cb_revokeUpvoteQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for revokeUpvoteQuestion.
		/// </summary>
		static bool n_RevokeUpvoteQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Peer lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads questionId.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Forwards and returns the bool.
			return __this.RevokeUpvoteQuestion (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setZoomQAUI.
		/// </summary>
		static Delegate cb_setZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetZoomQAUI.
		/// </summary>
		static Delegate GetSetZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_Handler ()
		{
			// _JniMarshal_PPL_V takes one object argument and returns nothing, matching the void
			// n_ method below.
			if (cb_setZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_ == null)
				cb_setZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_);
			return cb_setZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_;
		}

		/// <summary>
		/// Java entry for setZoomQAUI, with qaUI as a borrowed object reference.
		/// </summary>
		static void n_SetZoomQAUI_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qaUI)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a ZoomQAUI without taking over the caller's
			// reference. This argument uses the two-argument GetObject overload, which takes no
			// JNI environment pointer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI qaUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (native_qaUI, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter. There is no result to marshal back.
			__this.SetZoomQAUI (qaUI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startComposing.
		/// </summary>
		static Delegate cb_startComposing_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartComposing.
		/// </summary>
		static Delegate GetStartComposing_Ljava_lang_String_Handler ()
		{
			// PPL_Z delegate.
			if (cb_startComposing_Ljava_lang_String_ == null)
				cb_startComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartComposing_Ljava_lang_String_);
			return cb_startComposing_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for startComposing.
		/// </summary>
		static bool n_StartComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Borrowed this reference.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads questionId.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result.
			return __this.StartComposing (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startLiving.
		/// </summary>
		static Delegate cb_startLiving_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartLiving.
		/// </summary>
		static Delegate GetStartLiving_Ljava_lang_String_Handler ()
		{
			// Created once and reused.
			if (cb_startLiving_Ljava_lang_String_ == null)
				cb_startLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartLiving_Ljava_lang_String_);
			return cb_startLiving_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for startLiving.
		/// </summary>
		static bool n_StartLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Peer lookup.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string argument.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			return __this.StartLiving (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for upvoteQuestion.
		/// </summary>
		static Delegate cb_upvoteQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpvoteQuestion.
		/// </summary>
		static Delegate GetUpvoteQuestion_Ljava_lang_String_Handler ()
		{
			// PPL_Z delegate, like the other single-string actions.
			if (cb_upvoteQuestion_Ljava_lang_String_ == null)
				cb_upvoteQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpvoteQuestion_Ljava_lang_String_);
			return cb_upvoteQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for upvoteQuestion.
		/// </summary>
		static bool n_UpvoteQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// Finds the managed peer.
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads questionId.
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java.
			return __this.UpvoteQuestion (questionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every instance. It names the Java class in JNI slash form and pairs it with
		/// this managed type. Every InvokeVirtual call above resolves and caches its Java method
		/// ids through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAComponent", typeof (ZoomQAComponent));

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the class reference held by _members rather than creating a new one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Interop base so its own calls use this
		/// class's method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type mark the boundary between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, used by the base class as the dispatch
		/// threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject&lt;ZoomQAComponent&gt; finds no managed peer for a handle in one of the
		/// n_ callbacks.
		/// </summary>
		protected ZoomQAComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAComponent']/constructor[@name='ZoomQAComponent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomQAComponent (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java constructed the object first and this
			// constructor is running to attach the managed peer. In that case no second Java
			// object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot holds the long nativeHandle, matching the constructor signature (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance uses the runtime type rather than the declared type, so a
			// managed subclass gets an instance of its own Java class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			// SetHandle binds the new Java object to this managed instance and takes ownership of
			// its local reference. This must happen before construction finishes so that any
			// callback made during the Java constructor finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same argument block, running the Java (J)V
			// constructor when StartCreateInstance left that step for later.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
