/*
 * Wraps a set of Java messenger methods so managed code can call them and managed subclasses can
 * answer calls made from Java. The methods cover session failure checks, a chat option,
 * system-message inserts, meeting invites and buddy or contact checks. Each Java method gets up to
 * three cooperating members. A public virtual wrapper turns managed strings into JNI local
 * references, packs them with primitive values into a stack array and invokes the Java method by
 * its name-plus-descriptor key. A static connector lazily builds and caches a delegate, and a
 * static n_ callback that Java calls rebuilds managed values and forwards to the virtual wrapper.
 * References the wrappers create are freed in finally blocks, while references arriving from Java
 * are only borrowed.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']"
	public partial class ZoomMessenger : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='hasFailedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasFailedMessage", "(Ljava/lang/String;)Z", "GetHasFailedMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasFailedMessage (string sessionId)
		{
			// The key joins the Java method name and its JNI descriptor, here one String argument
			// (Ljava/lang/String;) returning a boolean (Z). It selects which Java method is
			// called, so it must match the Java declaration character for character.
			const string __id = "hasFailedMessage.(Ljava/lang/String;)Z";
			// NewString makes a Java copy of the managed string and returns a JNI local reference
			// that this wrapper now owns and must release below.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// stackalloc places the argument slots on the native stack, so each call allocates
				// nothing on the heap and the memory is gone when the method returns. The slot
				// count must equal the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// Invokes the Java method on this object's Java peer and reads the JNI boolean
				// result straight back as a managed bool, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs even when the Java call throws, so the local reference
				// from NewString is always deleted. JNI local reference tables have limited room,
				// and references leaked in a loop can fill them.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute, and the runtime looks it up by that
		/// name when linking the Java method to managed code. It must return a delegate whose
		/// parameters match n_HasFailedMessage_Ljava_lang_String_.
		/// </summary>
		static Delegate GetHasFailedMessage_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first request and kept in a static field, so later
			// requests return the same instance. JNINativeWrapper.CreateDelegate wraps the
			// callback so a managed exception is handled at the JNI boundary rather than unwinding
			// through Java frames.
			if (cb_hasFailedMessage_Ljava_lang_String_ == null)
				cb_hasFailedMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFailedMessage_Ljava_lang_String_);
			return cb_hasFailedMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls the method. jnienv is the JNI environment pointer,
		/// native__this is the Java object, and native_sessionId is a String reference borrowed
		/// from the caller.
		/// </summary>
		static bool n_HasFailedMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			// Finds or creates the managed object for the Java reference. DoNotTransfer leaves
			// ownership of the reference with the Java caller, so nothing in this callback deletes
			// it.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a managed string without taking ownership. The
			// trailing ! only silences the nullable warning and adds no runtime check.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual member lets a managed override run, which is how a Java-side
			// call reaches a managed subclass.
			var __ret = __this.HasFailedMessage (sessionId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='imChatGetOption' and count(parameter)=0]"
		[Register ("imChatGetOption", "()I", "GetImChatGetOptionHandler")]
		public virtual unsafe int ImChatGetOption ()
		{
			const string __id = "imChatGetOption.()I";
			try {
				// The int result arrives by value, so there is no JNI reference to release and the
				// finally block has nothing to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the other connectors: one delegate is cached after the
		/// first request.
		/// </summary>
		static Delegate GetImChatGetOptionHandler ()
		{
			if (cb_imChatGetOption == null)
				cb_imChatGetOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ImChatGetOption);
			return cb_imChatGetOption;
		}

		/// <summary>
		/// Takes only the environment and object pointers because the Java method has no
		/// parameters, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_ImChatGetOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ImChatGetOption ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='insertChatUnavailableSystemMessage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("insertChatUnavailableSystemMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZI)Ljava/lang/String;", "GetInsertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZIHandler")]
		public virtual unsafe string InsertChatUnavailableSystemMessage (string groupId, string buddyId, string body, long time, bool isMsgRead, int msgType)
		{
			const string __id = "insertChatUnavailableSystemMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZI)Ljava/lang/String;";
			// Each string argument becomes its own local reference, and each has a matching
			// DeleteLocalRef in the finally block.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_body = JNIEnv.NewString (body);
			try {
				// There are six slots. Reference slots hold the handles from NewString, while
				// time, isMsgRead and msgType are copied in by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddyId);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (isMsgRead);
				__args [5] = new JniArgumentValue (msgType);
				// An object result comes back as a JniObjectReference that wraps a local reference
				// to the returned Java String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that result reference to GetString, which converts it and
				// releases it, so the caller receives only a managed string and nothing is left to
				// delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three argument references are released here. The result reference is
				// not in this list because GetString already took ownership of it.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_body);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector is cached like the others, and the delegate type in the cast must list
		/// the same eight parameters as the callback below.
		/// </summary>
		static Delegate GetInsertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZIHandler ()
		{
			if (cb_insertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI == null)
				cb_insertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZI_L) n_InsertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI);
			return cb_insertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI;
		}

		/// <summary>
		/// Java-side entry for insertChatUnavailableSystemMessage. The long, bool and int arrive as
		/// plain values, while the three strings arrive as references borrowed from the caller.
		/// </summary>
		static IntPtr n_InsertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyId, IntPtr native_body, long time, bool isMsgRead, int msgType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			string buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer)!;
			string body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual member, so a managed override decides the returned
			// message string.
			var __ret = __this.InsertChatUnavailableSystemMessage (groupId, buddyId, body, time, isMsgRead, msgType);
			// NewString creates a new local reference for the result, and returning it hands that
			// reference to the JNI caller, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='insertSystemMessage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("insertSystemMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZILjava/lang/String;)Ljava/lang/String;", "GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_Handler")]
		public virtual unsafe string InsertSystemMessage (string groupId, string buddyId, string body, long time, bool isMsgRead, int msgType, string id)
		{
			// This seven-argument overload has the same layout as the chat-unavailable insert plus
			// a trailing String id, so the descriptor ends with ILjava/lang/String; just before
			// the String return type.
			const string __id = "insertSystemMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_body = JNIEnv.NewString (body);
			// id is the fourth string to convert, which makes four NewString calls to balance
			// against four deletes.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// There are seven slots, and the id handle must stay in the last slot, index 6, to
				// match its place in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddyId);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (isMsgRead);
				__args [5] = new JniArgumentValue (msgType);
				__args [6] = new JniArgumentValue (native_id);
				// The result is again an object reference to a Java String that the next line
				// converts and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These four deletes mirror the four NewString calls above. Adding a string
				// parameter needs both a new NewString and a new delete here.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The connector for the seven-argument insertSystemMessage overload is kept apart from the
		/// other overloads by the full descriptor in its name and in its cache field.
		/// </summary>
		static Delegate GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_Handler ()
		{
			if (cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_ == null)
				cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZIL_L) n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_);
			return cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_;
		}

		/// <summary>
		/// Receives four borrowed String references plus the long, bool and int by value, in
		/// descriptor order.
		/// </summary>
		static IntPtr n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyId, IntPtr native_body, long time, bool isMsgRead, int msgType, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			string buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer)!;
			string body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the seven-argument managed overload, which C# overload resolution picks
			// from the argument count and types.
			var __ret = __this.InsertSystemMessage (groupId, buddyId, body, time, isMsgRead, msgType, id);
			// The managed result is turned into a new Java string, and that reference goes back to
			// the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='insertSystemMessage' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='boolean']]"
		[Register ("insertSystemMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZILjava/lang/String;JJZ)Ljava/lang/String;", "GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZHandler")]
		public virtual unsafe string InsertSystemMessage (string groupId, string buddyId, string body, long time, bool isMsgRead, int msgType, string msgId, long tmServerside, long prevMsgtime, bool needMillisecond)
		{
			const string __id = "insertSystemMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JZILjava/lang/String;JJZ)Ljava/lang/String;";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				// There are ten slots. The longs, the int and the booleans are copied by value, so
				// only the four string handles need cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddyId);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (isMsgRead);
				__args [5] = new JniArgumentValue (msgType);
				// msgId sits at index 6 here, between the int and the two longs, exactly where the
				// descriptor places it.
				__args [6] = new JniArgumentValue (native_msgId);
				__args [7] = new JniArgumentValue (tmServerside);
				__args [8] = new JniArgumentValue (prevMsgtime);
				__args [9] = new JniArgumentValue (needMillisecond);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned String and frees its local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes run whether the call returned or threw, which keeps the four argument
				// references from building up when inserts fail repeatedly.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector serves the ten-argument overload. Its delegate cast must list every
		/// parameter of n_InsertSystemMessage_..._JJZ in the same order.
		/// </summary>
		static Delegate GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZHandler ()
		{
			if (cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ == null)
				cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZILJJZ_L) n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ);
			return cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ;
		}

		/// <summary>
		/// Java passes twelve values here: the environment and object pointers, then the ten
		/// parameters in descriptor order.
		/// </summary>
		static IntPtr n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyId, IntPtr native_body, long time, bool isMsgRead, int msgType, IntPtr native_msgId, long tmServerside, long prevMsgtime, bool needMillisecond)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			string buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer)!;
			string body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer)!;
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all ten values to the matching managed overload, keeping each one in its
			// place.
			var __ret = __this.InsertSystemMessage (groupId, buddyId, body, time, isMsgRead, msgType, msgId, tmServerside, prevMsgtime, needMillisecond);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='insertSystemMessage' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
		[Register ("insertSystemMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJ)Ljava/lang/String;", "GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJHandler")]
		public virtual unsafe string InsertSystemMessage (string groupId, string buddyId, string body, long time, int msgType, string msgId, long tmServerside, long prevMsgtime)
		{
			// This eight-argument overload drops the isMsgRead and needMillisecond booleans from
			// the ten-argument form. As a result msgType sits at slot 4 instead of 5, and the
			// descriptor reads JILjava/lang/String;JJ.
			const string __id = "insertSystemMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJ)Ljava/lang/String;";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				// There are eight slots, holding four string handles and four primitive values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_buddyId);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (time);
				// Slot 4 takes the int msgType directly after time, because this descriptor has no
				// boolean between them.
				__args [4] = new JniArgumentValue (msgType);
				__args [5] = new JniArgumentValue (native_msgId);
				__args [6] = new JniArgumentValue (tmServerside);
				__args [7] = new JniArgumentValue (prevMsgtime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result string and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four deletes balance the four NewString calls for groupId, buddyId, body and
				// msgId.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector serves the eight-argument overload, and its cache field is separate from
		/// those of the other insertSystemMessage forms.
		/// </summary>
		static Delegate GetInsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJHandler ()
		{
			if (cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ == null)
				cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJILJJ_L) n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ);
			return cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ;
		}

		/// <summary>
		/// Receives the eight parameters after the two pointers, with no boolean in the list.
		/// </summary>
		static IntPtr n_InsertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyId, IntPtr native_body, long time, int msgType, IntPtr native_msgId, long tmServerside, long prevMsgtime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			string buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer)!;
			string body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer)!;
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the eight-argument managed overload, which the argument types select.
			var __ret = __this.InsertSystemMessage (groupId, buddyId, body, time, msgType, msgId, tmServerside, prevMsgtime);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='inviteToMeeting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("inviteToMeeting", "(Ljava/lang/String;Ljava/lang/String;J)I", "GetInviteToMeeting_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe int InviteToMeeting (string sessionId, string meetingId, long meetingNum)
		{
			const string __id = "inviteToMeeting.(Ljava/lang/String;Ljava/lang/String;J)I";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				// Slots 0 and 1 hold string handles and slot 2 holds meetingNum by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_meetingId);
				__args [2] = new JniArgumentValue (meetingNum);
				// The int result comes straight from the JNI call, with no reference attached.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the two string references in the order they were created.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector is cached in a static field after its first use.
		/// </summary>
		static Delegate GetInviteToMeeting_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_inviteToMeeting_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_inviteToMeeting_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_I) n_InviteToMeeting_Ljava_lang_String_Ljava_lang_String_J);
			return cb_inviteToMeeting_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long meetingNum arrives as a plain value, and only the two strings need converting.
		/// </summary>
		static int n_InviteToMeeting_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_meetingId, long meetingNum)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			string meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of InviteToMeeting supplies the int that Java receives.
			var __ret = __this.InviteToMeeting (sessionId, meetingId, meetingNum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isAutoAcceptBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAutoAcceptBuddy", "(Ljava/lang/String;)Z", "GetIsAutoAcceptBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAutoAcceptBuddy (string jid)
		{
			// Takes one String jid and returns a boolean, following the same one-reference pattern
			// as HasFailedMessage.
			const string __id = "isAutoAcceptBuddy.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The boolean result needs no conversion and no cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the jid reference created by NewString.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built lazily on the first request and reused afterwards.
		/// </summary>
		static Delegate GetIsAutoAcceptBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_isAutoAcceptBuddy_Ljava_lang_String_ == null)
				cb_isAutoAcceptBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAutoAcceptBuddy_Ljava_lang_String_);
			return cb_isAutoAcceptBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed jid and forwards it to the virtual IsAutoAcceptBuddy.
		/// </summary>
		static bool n_IsAutoAcceptBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsAutoAcceptBuddy (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isBuddyWithJIDInGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isBuddyWithJIDInGroup", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBuddyWithJIDInGroup (string jid, string groupId)
		{
			// Two String parameters, jid and then groupId, return a boolean.
			const string __id = "isBuddyWithJIDInGroup.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order must follow the descriptor, jid first and groupId second. Both
				// are Strings, so swapping them would still type-check but would pass the values
				// to the wrong Java parameters.
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_groupId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both argument references are freed whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This connector is cached like the others.
		/// </summary>
		static Delegate GetIsBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_);
			return cb_isBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two borrowed references are converted in the same order that the managed method
		/// takes them.
		/// </summary>
		static bool n_IsBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsBuddyWithJIDInGroup (jid, groupId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isChatAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isChatAvailable", "(Ljava/lang/String;)Z", "GetIsChatAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsChatAvailable (string buddyJid)
		{
			// Takes one buddyJid String and returns a boolean. The structure matches the other
			// single-string predicates.
			const string __id = "isChatAvailable.(Ljava/lang/String;)Z";
			IntPtr native_buddyJid = JNIEnv.NewString (buddyJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buddyJid);
				// Reads the JNI boolean straight back into the managed result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the buddyJid reference created above.
				JNIEnv.DeleteLocalRef (native_buddyJid);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance after that.
		/// </summary>
		static Delegate GetIsChatAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isChatAvailable_Ljava_lang_String_ == null)
				cb_isChatAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsChatAvailable_Ljava_lang_String_);
			return cb_isChatAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed instance for the Java object and forwards the converted buddyJid.
		/// </summary>
		static bool n_IsChatAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string buddyJid = JNIEnv.GetString (native_buddyJid, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsChatAvailable (buddyJid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isCompanyContact' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCompanyContact", "(Ljava/lang/String;)Z", "GetIsCompanyContact_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCompanyContact (string buddyId)
		{
			// Takes one buddyId String and returns a boolean, marshaled the same way as
			// IsChatAvailable.
			const string __id = "isCompanyContact.(Ljava/lang/String;)Z";
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buddyId);
				// The result is a plain boolean with no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the buddyId reference on every exit path.
				JNIEnv.DeleteLocalRef (native_buddyId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate lazily, once.
		/// </summary>
		static Delegate GetIsCompanyContact_Ljava_lang_String_Handler ()
		{
			if (cb_isCompanyContact_Ljava_lang_String_ == null)
				cb_isCompanyContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCompanyContact_Ljava_lang_String_);
			return cb_isCompanyContact_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed buddyId and calls the virtual IsCompanyContact.
		/// </summary>
		static bool n_IsCompanyContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsCompanyContact (buddyId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isContactRequestsSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isContactRequestsSession", "(Ljava/lang/String;)Z", "GetIsContactRequestsSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsContactRequestsSession (string sessionID)
		{
			// Takes one String sessionID and returns a boolean. Only the parameter spelling
			// differs from HasFailedMessage, and the descriptor is the same.
			const string __id = "isContactRequestsSession.(Ljava/lang/String;)Z";
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionID);
				// Invokes the Java predicate and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the sessionID reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate on its first use.
		/// </summary>
		static Delegate GetIsContactRequestsSession_Ljava_lang_String_Handler ()
		{
			if (cb_isContactRequestsSession_Ljava_lang_String_ == null)
				cb_isContactRequestsSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsContactRequestsSession_Ljava_lang_String_);
			return cb_isContactRequestsSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts the borrowed sessionID and forwards it.
		/// </summary>
		static bool n_IsContactRequestsSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsContactRequestsSession (sessionID);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector serves isFileTransferResumeEnabled and is built lazily like the others.
		/// The cast to a one-reference, bool-returning delegate type must match the callback below.
		/// </summary>
		static Delegate GetIsFileTransferResumeEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isFileTransferResumeEnabled_Ljava_lang_String_ == null)
				cb_isFileTransferResumeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFileTransferResumeEnabled_Ljava_lang_String_);
			return cb_isFileTransferResumeEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isFileTransferResumeEnabled. The sessionId reference is
		/// borrowed, not owned.
		/// </summary>
		static bool n_IsFileTransferResumeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed IsFileTransferResumeEnabled, so an override of it answers
			// calls made from Java.
			var __ret = __this.IsFileTransferResumeEnabled (sessionId);
			return __ret;
		}
#pragma warning restore 0169

	}
}
