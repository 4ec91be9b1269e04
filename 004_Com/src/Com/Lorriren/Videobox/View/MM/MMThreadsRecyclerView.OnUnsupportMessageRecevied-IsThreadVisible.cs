/*
 * Binds Java instance methods of the MMThreadsRecyclerView view class to C# through JNI, and lets
 * Java call C# overrides of those methods. Most Java methods here appear in two directions. A
 * public virtual C# method packs its arguments into a stack buffer of JniArgumentValue and invokes
 * the Java method through _members by a key made of its name and JNI descriptor. A static n_
 * method is the way back: Java reaches it through a delegate that a Get...Handler connector, named
 * in the Register attribute, creates once and caches in a static field. Strings and lists sent to
 * Java become local references that are deleted in finally blocks, and object arguments are held
 * with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Lorriren.Videobox.Ptapp.MM;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace Com.Lorriren.Videobox.View.MM {
	public partial class MMThreadsRecyclerView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='OnUnsupportMessageRecevied' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnUnsupportMessageRecevied", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OnUnsupportMessageRecevied (int result, string? reqID, string? session, string? msgGuids)
		{
			// All three strings become JNI local references before the try, so the finally block
			// can release each one. Their places in __args must follow the descriptor: the int
			// first, then the three strings.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_msgGuids = JNIEnv.NewString (msgGuids);
			try {
				// stackalloc puts the four-slot argument buffer on the stack, so no managed
				// allocation is made and the pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_reqID);
				__args [2] = new JniArgumentValue (native_session);
				__args [3] = new JniArgumentValue (native_msgGuids);
				// The key joins the Java method name and its JNI descriptor with a dot.
				// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V reads as int, String,
				// String, String, returning void. For example, a call with result 3 passes 3 in
				// slot 0, then the reqID, session and msgGuids references in slots 1 to 3.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnsupportMessageRecevied.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are a limited per-frame resource, and deleting them in finally
				// releases them even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_msgGuids);
			}
		}

		/// <summary>
		/// Holds the cached connector delegate for the one-argument addNewMessage. It is static, so
		/// all instances share it, and it is built only when a request finds it null.
		/// </summary>
		static Delegate cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		/// <summary>
		/// This is the connector named in the Register attribute of AddNewMessage(ZoomMessage). Its
		/// delegate is bound to the Java method, so Java calls to addNewMessage land in
		/// n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_.
		/// </summary>
		static Delegate GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			// The first call wraps the static n_ method with JNINativeWrapper.CreateDelegate, and
			// later calls return the stored instance.
			if (cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		/// <summary>
		/// Java enters C# here. jnienv and the object reference come first, as in every JNI
		/// instance call, followed by the ZoomMessage reference. The IntPtr returned is the
		/// reference Java receives as an MMMessageItem.
		/// </summary>
		static IntPtr n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so it is not
			// deleted here. The lookup returns the C# peer, which may be a subclass that overrides
			// AddNewMessage.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message reference is wrapped without taking ownership, for the same reason as
			// the object reference above.
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a C# override runs when one exists.
			var __ret = __this.AddNewMessage (message);
			// ToLocalJniHandle turns the returned C# item into a local reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='addNewMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage']]"
		[Register ("addNewMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.MMMessageItem? AddNewMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message)
		{
			// No string is converted here, so finally has nothing to delete. It only keeps message
			// alive, because its Handle is read before the Java call and must stay valid until
			// Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed as IntPtr.Zero, which Java sees as null. Any other
				// value passes the Handle of its Java object.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The descriptor has no Z, so this key selects the one-argument Java overload and
				// not the (ZoomMessage, boolean) one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addNewMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, __args);
				// TransferLocalRef hands the local reference returned by Java to the wrapper. The
				// ! only suppresses the compiler's null warning, and the declared return type
				// stays nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps message reachable, so its peer is not collected while Java still uses the
				// handle taken above.
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Holds a separate cache for the two-argument overload. The trailing Z in the name matches
		/// the boolean parameter in its descriptor.
		/// </summary>
		static Delegate cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
		static Delegate GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler ()
		{
			if (cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z == null)
				cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z);
			return cb_addNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z;
		}

		/// <summary>
		/// isReceivedMsg comes from the JNI boolean (Z) parameter. The other arguments are handled
		/// as in the one-argument handler.
		/// </summary>
		static IntPtr n_AddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool isReceivedMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Passing two arguments selects the C# overload AddNewMessage(ZoomMessage, bool),
			// which keeps the two Java overloads apart.
			var __ret = __this.AddNewMessage (message, isReceivedMsg);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='addNewMessage' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage'] and parameter[2][@type='boolean']]"
		[Register ("addNewMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetAddNewMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ZHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.MMMessageItem? AddNewMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, bool isReceivedMsg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The boolean must sit in the second slot, because the descriptor
				// (Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z) lists the object first.
				__args [1] = new JniArgumentValue (isReceivedMsg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addNewMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Caches the cleanUnreadCommentCount connector. The Java method returns void, so the
		/// delegate is an Action rather than a Func.
		/// </summary>
		static Delegate cb_cleanUnreadCommentCount_Ljava_lang_String_;
		static Delegate GetCleanUnreadCommentCount_Ljava_lang_String_Handler ()
		{
			if (cb_cleanUnreadCommentCount_Ljava_lang_String_ == null)
				cb_cleanUnreadCommentCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CleanUnreadCommentCount_Ljava_lang_String_);
			return cb_cleanUnreadCommentCount_Ljava_lang_String_;
		}

		/// <summary>
		/// This void callback converts the thread id and calls the virtual method, and nothing is
		/// passed back to Java.
		/// </summary>
		static void n_CleanUnreadCommentCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a C# string without taking over the reference,
			// which Java still owns.
			var threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			__this.CleanUnreadCommentCount (threadId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='cleanUnreadCommentCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cleanUnreadCommentCount", "(Ljava/lang/String;)V", "GetCleanUnreadCommentCount_Ljava_lang_String_Handler")]
		public unsafe virtual void CleanUnreadCommentCount (string? threadId)
		{
			// The thread id becomes a local java.lang.String reference that is freed in finally,
			// whether or not the Java call throws.
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threadId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanUnreadCommentCount.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_threadId);
			}
		}

		/// <summary>
		/// Caches the containAnchorMessage connector, whose delegate returns a bool straight to
		/// Java.
		/// </summary>
		static Delegate cb_containAnchorMessage_Ljava_util_List_;
		static Delegate GetContainAnchorMessage_Ljava_util_List_Handler ()
		{
			if (cb_containAnchorMessage_Ljava_util_List_ == null)
				cb_containAnchorMessage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainAnchorMessage_Ljava_util_List_);
			return cb_containAnchorMessage_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List reference and gives back a C# bool, which JNI returns to Java
		/// as a boolean.
		/// </summary>
		static bool n_ContainAnchorMessage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgGuids)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a JavaList<string> without owning the reference, so the
			// caller keeps it.
			var msgGuids = JavaList<string>.FromJniHandle (native_msgGuids, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ContainAnchorMessage (msgGuids);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='containAnchorMessage' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("containAnchorMessage", "(Ljava/util/List;)Z", "GetContainAnchorMessage_Ljava_util_List_Handler")]
		public unsafe virtual bool ContainAnchorMessage (global::System.Collections.Generic.IList<string>? msgGuids)
		{
			// ToLocalJniHandle gives a local reference to a java.util.List for msgGuids, and that
			// reference is deleted in finally.
			IntPtr native_msgGuids = JavaList<string>.ToLocalJniHandle (msgGuids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgGuids);
				// The result is a JNI boolean, so no returned reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containAnchorMessage.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Both steps are needed: deleting the reference frees the local slot, and
				// KeepAlive keeps msgGuids reachable until Java has finished with the list.
				JNIEnv.DeleteLocalRef (native_msgGuids);
				GC.KeepAlive (msgGuids);
			}
		}

		/// <summary>
		/// Caches the e2eMessageStateUpdate connector. Its name suffix follows the descriptor: two
		/// strings, then an int.
		/// </summary>
		static Delegate cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetE2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_E2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_e2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts sessionID and messageID to C# strings in descriptor order, and passes the int
		/// state through unchanged.
		/// </summary>
		static void n_E2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int e2eSessionState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.E2eMessageStateUpdate (sessionID, messageID, e2eSessionState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='e2eMessageStateUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("e2eMessageStateUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetE2eMessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void E2eMessageStateUpdate (string? sessionID, string? messageID, int e2eSessionState)
		{
			// Both strings are created before the try so the finally can delete each one. The
			// __args order is sessionID, messageID, then the state.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_messageID = JNIEnv.NewString (messageID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				// The int goes to Java as it is, with no range check on this side.
				__args [2] = new JniArgumentValue (e2eSessionState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e2eMessageStateUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Caches the findMessageItemByStamp connector, whose only parameter is a Java long,
		/// written J in descriptors.
		/// </summary>
		static Delegate cb_findMessageItemByStamp_J;
		static Delegate GetFindMessageItemByStamp_JHandler ()
		{
			if (cb_findMessageItemByStamp_J == null)
				cb_findMessageItemByStamp_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_FindMessageItemByStamp_J);
			return cb_findMessageItemByStamp_J;
		}

		/// <summary>
		/// The stamp arrives as a 64-bit long, and the MMMessageItem found is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_FindMessageItemByStamp_J (IntPtr jnienv, IntPtr native__this, long stamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FindMessageItemByStamp (stamp);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='findMessageItemByStamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("findMessageItemByStamp", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetFindMessageItemByStamp_JHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.MMMessageItem? FindMessageItemByStamp (long stamp)
		{
			// With only a primitive argument there is nothing to free or keep alive, so this
			// method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stamp);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findMessageItemByStamp.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, __args);
			// The wrapper takes ownership of the local reference returned by Java, using the same
			// rule as the other object-returning calls.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the findThread connector, which looks up an item by a string id.
		/// </summary>
		static Delegate cb_findThread_Ljava_lang_String_;
		static Delegate GetFindThread_Ljava_lang_String_Handler ()
		{
			if (cb_findThread_Ljava_lang_String_ == null)
				cb_findThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindThread_Ljava_lang_String_);
			return cb_findThread_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id, calls the virtual FindThread and returns the item as a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_FindThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FindThread (id);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='findThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findThread", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetFindThread_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.MMMessageItem? FindThread (string? id)
		{
			// The id string is created here, passed in slot 0 and deleted in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findThread.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, __args);
				// The result is wrapped inside the try, so native_id is still live while Java's
				// returned reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Caches the getItemByMessageId connector. Connector names are Get plus the C# method
		/// name, which gives GetGetItemByMessageId.
		/// </summary>
		static Delegate cb_getItemByMessageId_Ljava_lang_String_;
		static Delegate GetGetItemByMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_getItemByMessageId_Ljava_lang_String_ == null)
				cb_getItemByMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemByMessageId_Ljava_lang_String_);
			return cb_getItemByMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message id and returns the matching item to Java as a local reference.
		/// </summary>
		static IntPtr n_GetItemByMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetItemByMessageId (messageId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='getItemByMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemByMessageId", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetItemByMessageId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.MMMessageItem? GetItemByMessageId (string? messageId)
		{
			// The local reference for messageId lasts until finally, which runs after the returned
			// item has been wrapped.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemByMessageId.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Caches the getMessageLocationOnScreen connector, which takes an MMMessageItem and
		/// returns an android.graphics.Rect.
		/// </summary>
		static Delegate cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetGetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_getMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Wraps the incoming item without owning its reference and returns the Rect to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a C# override can supply the rectangle.
			var __ret = __this.GetMessageLocationOnScreen (messageItem);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='getMessageLocationOnScreen' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("getMessageLocationOnScreen", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Landroid/graphics/Rect;", "GetGetMessageLocationOnScreen_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public unsafe virtual global::Android.Graphics.Rect? GetMessageLocationOnScreen (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem)
		{
			// Only the item argument needs care: it is kept alive in finally, and no local
			// reference is created for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageLocationOnScreen.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Landroid/graphics/Rect;", this, __args);
				// Wraps the returned local reference as an Android.Graphics.Rect, and the wrapper
				// takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps messageItem reachable until Java has returned, because its Handle was
				// passed in slot 0.
				GC.KeepAlive (messageItem);
			}
		}

		/// <summary>
		/// Caches the String overload of getMsgDirection. The long overload has its own field
		/// below.
		/// </summary>
		static Delegate cb_getMsgDirection_Ljava_lang_String_;
		static Delegate GetGetMsgDirection_Ljava_lang_String_Handler ()
		{
			if (cb_getMsgDirection_Ljava_lang_String_ == null)
				cb_getMsgDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMsgDirection_Ljava_lang_String_);
			return cb_getMsgDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int from the C# method to Java directly as a JNI int.
		/// </summary>
		static int n_GetMsgDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetMsgDirection (msgId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='getMsgDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMsgDirection", "(Ljava/lang/String;)I", "GetGetMsgDirection_Ljava_lang_String_Handler")]
		public unsafe virtual int GetMsgDirection (string? msgId)
		{
			// The msgId string is turned into a local reference and released in finally.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMsgDirection.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Caches the long overload of getMsgDirection. The _J suffix keeps it apart from the
		/// String overload.
		/// </summary>
		static Delegate cb_getMsgDirection_J;
		static Delegate GetGetMsgDirection_JHandler ()
		{
			if (cb_getMsgDirection_J == null)
				cb_getMsgDirection_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetMsgDirection_J);
			return cb_getMsgDirection_J;
		}

		/// <summary>
		/// serverTime is a long, so C# overload resolution calls GetMsgDirection(long) and not the
		/// string version.
		/// </summary>
		static int n_GetMsgDirection_J (IntPtr jnienv, IntPtr native__this, long serverTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetMsgDirection (serverTime);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='getMsgDirection' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMsgDirection", "(J)I", "GetGetMsgDirection_JHandler")]
		public unsafe virtual int GetMsgDirection (long serverTime)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTime);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMsgDirection.(J)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the hasMessageFromJid connector, whose delegate returns a bool.
		/// </summary>
		static Delegate cb_hasMessageFromJid_Ljava_lang_String_;
		static Delegate GetHasMessageFromJid_Ljava_lang_String_Handler ()
		{
			if (cb_hasMessageFromJid_Ljava_lang_String_ == null)
				cb_hasMessageFromJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasMessageFromJid_Ljava_lang_String_);
			return cb_hasMessageFromJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jid argument and returns the bool result to Java.
		/// </summary>
		static bool n_HasMessageFromJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasMessageFromJid (jid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='hasMessageFromJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasMessageFromJid", "(Ljava/lang/String;)Z", "GetHasMessageFromJid_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasMessageFromJid (string? jid)
		{
			// The jid string is turned into a local reference for the call and deleted in finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMessageFromJid.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Caches the insertTimedChatMsg connector. The Java method takes no arguments, so the
		/// delegate carries only jnienv and the object reference.
		/// </summary>
		static Delegate cb_insertTimedChatMsg;
		static Delegate GetInsertTimedChatMsgHandler ()
		{
			if (cb_insertTimedChatMsg == null)
				cb_insertTimedChatMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InsertTimedChatMsg);
			return cb_insertTimedChatMsg;
		}

		/// <summary>
		/// Looks up the peer and calls the virtual method, and nothing flows back to Java.
		/// </summary>
		static void n_InsertTimedChatMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertTimedChatMsg ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='insertTimedChatMsg' and count(parameter)=0]"
		[Register ("insertTimedChatMsg", "()V", "GetInsertTimedChatMsgHandler")]
		public unsafe virtual void InsertTimedChatMsg ()
		{
			// With no arguments, null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("insertTimedChatMsg.()V", this, null);
		}

		/// <summary>
		/// The field and handler follow the Java name isLoading, while the C# method is
		/// InvokeIsLoading. The Register attribute links the two.
		/// </summary>
		static Delegate cb_isLoading_I;
		static Delegate GetInvokeIsLoading_IHandler ()
		{
			if (cb_isLoading_I == null)
				cb_isLoading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_InvokeIsLoading_I);
			return cb_isLoading_I;
		}

		/// <summary>
		/// dir arrives as a JNI int, and the bool result goes back unchanged.
		/// </summary>
		static bool n_InvokeIsLoading_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InvokeIsLoading (dir);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='isLoading' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLoading", "(I)Z", "GetInvokeIsLoading_IHandler")]
		public unsafe virtual bool InvokeIsLoading (int dir)
		{
			// dir is passed to the Java isLoading method as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dir);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoading.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the isMsgShow connector, whose delegate returns a bool.
		/// </summary>
		static Delegate cb_isMsgShow_Ljava_lang_String_;
		static Delegate GetIsMsgShow_Ljava_lang_String_Handler ()
		{
			if (cb_isMsgShow_Ljava_lang_String_ == null)
				cb_isMsgShow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMsgShow_Ljava_lang_String_);
			return cb_isMsgShow_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts msgId and returns the result of the virtual IsMsgShow.
		/// </summary>
		static bool n_IsMsgShow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsMsgShow (msgId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='isMsgShow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMsgShow", "(Ljava/lang/String;)Z", "GetIsMsgShow_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsMsgShow (string? msgId)
		{
			// msgId becomes a local reference for the call and is deleted in finally.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMsgShow.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Caches the int overload of isThreadVisible. The String overload has its own field below.
		/// </summary>
		static Delegate cb_isThreadVisible_I;
		static Delegate GetIsThreadVisible_IHandler ()
		{
			if (cb_isThreadVisible_I == null)
				cb_isThreadVisible_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsThreadVisible_I);
			return cb_isThreadVisible_I;
		}

		/// <summary>
		/// position arrives as a JNI int and is forwarded to IsThreadVisible(int).
		/// </summary>
		static bool n_IsThreadVisible_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsThreadVisible (position);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='isThreadVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isThreadVisible", "(I)Z", "GetIsThreadVisible_IHandler")]
		public unsafe virtual bool IsThreadVisible (int position)
		{
			// With only a primitive argument, no cleanup or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreadVisible.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the String overload of isThreadVisible, stored apart from the int overload.
		/// </summary>
		static Delegate cb_isThreadVisible_Ljava_lang_String_;
		static Delegate GetIsThreadVisible_Ljava_lang_String_Handler ()
		{
			if (cb_isThreadVisible_Ljava_lang_String_ == null)
				cb_isThreadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsThreadVisible_Ljava_lang_String_);
			return cb_isThreadVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the thread id without taking its reference, then returns a bool to Java.
		/// </summary>
		static bool n_IsThreadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			// threadId is a string, so C# overload resolution calls IsThreadVisible(string) rather
			// than the int version.
			var __ret = __this.IsThreadVisible (threadId);
			return __ret;
		}
	}
}
