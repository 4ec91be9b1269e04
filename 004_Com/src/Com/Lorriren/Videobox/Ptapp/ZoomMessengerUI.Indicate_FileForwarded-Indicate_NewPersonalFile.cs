/*
 * Bridges Java callback methods on ZoomMessengerUI to overridable C# methods through JNI, in both
 * directions. For each Java method, a static Get…Handler builds and caches a delegate to an n_
 * method. When Java calls that method on an instance with a managed peer, the n_ method finds the
 * peer, turns JNI string and list handles into C# strings and IList<string> values, and calls the
 * matching virtual method. A C# subclass overrides that virtual to react to the event. The base
 * body instead forwards the call to the Java implementation: it turns the arguments into new local
 * references, invokes through _members, and frees them in a finally block. The Register attributes
 * tie each Java name and descriptor to its handler, so the names, descriptors, marshal delegate
 * types and parameter lists must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.Ptapp {

	public partial class ZoomMessengerUI : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute when it binds the
		/// Java method. After the first call, later calls reuse the stored wrapper instead of
		/// building another.
		/// </summary>
		static Delegate GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The cast picks the marshal delegate shape from the signature. PP stands for the JNI
			// environment and the instance, each reference argument adds an L, the int adds an I,
			// and V is the void return. Four strings and an int give PPLLLLI_V.
			// JNINativeWrapper.CreateDelegate wraps n_ so that a managed exception thrown during
			// the callback goes through the runtime's boundary handling instead of unwinding
			// straight into the Java frame.
			if (cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_V) n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			// The field keeps the delegate reachable, so the native side never calls into a
			// collected wrapper.
			return cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. The parameter order follows the
		/// JNI descriptor, after the environment and instance handles.
		/// </summary>
		static void n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_origMsgXmppID, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
		{
			// DoNotTransfer leaves every incoming handle owned by the Java caller's frame, so
			// nothing here deletes them. GetObject returns the managed peer for the Java instance.
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a C# string before the virtual call, so the override
			// never touches raw handles.
			string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string origMsgXmppID = JNIEnv.GetString (native_origMsgXmppID, JniHandleOwnership.DoNotTransfer);
			string newSession = JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
			string newMsgXmppID = JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to a subclass override if one exists. Otherwise the
			// base body below calls back into Java.
			__this.Indicate_FileForwarded (reqId, origMsgXmppID, newSession, newMsgXmppID, result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileForwarded' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("Indicate_FileForwarded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_FileForwarded (string reqId, string origMsgXmppID, string newSession, string newMsgXmppID, int result)
		{
			// Each string becomes a new JNI local reference. Such a reference is valid only in the
			// current native frame and counts toward the thread's local reference limit, which is
			// why the finally block releases all four.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_origMsgXmppID = JNIEnv.NewString (origMsgXmppID);
			IntPtr native_newSession = JNIEnv.NewString (newSession);
			IntPtr native_newMsgXmppID = JNIEnv.NewString (newMsgXmppID);
			try {
				// The argument slots are filled in descriptor order. The count of 5 must equal the
				// number of Java parameters, and each slot's type must match its descriptor
				// letter, or Java receives the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_origMsgXmppID);
				__args [2] = new JniArgumentValue (native_newSession);
				__args [3] = new JniArgumentValue (native_newMsgXmppID);
				// The int travels by value, so unlike the strings it has no reference to free.
				__args [4] = new JniArgumentValue (result);
				// The string is the JNI name plus descriptor used to look up the method ID. When
				// this instance is of a derived managed type, the library calls the Java method
				// nonvirtually, so the Java body runs instead of dispatching back into the C#
				// override and recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileForwarded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// The finally block runs even when the Java call throws, so each local reference
				// made above is deleted exactly once, matching the single NewString that created
				// it.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_origMsgXmppID);
				JNIEnv.DeleteLocalRef (native_newSession);
				JNIEnv.DeleteLocalRef (native_newMsgXmppID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same lazy caching for the two-string deleted-file callback. PPLL_V means two
		/// references and no return value.
		/// </summary>
		static Delegate GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Only two reference arguments follow the environment and instance handles.
		/// </summary>
		static void n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID)
		{
			// The peer lookup and string reads use DoNotTransfer, so the handles stay with Java.
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// Both IDs are handed over unchanged; no check is made on them here.
			__this.Indicate_FileMessageDeleted (sessionID, msgID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileMessageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Indicate_FileMessageDeleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_FileMessageDeleted (string sessionID, string msgID)
		{
			// The two strings become local references that the finally block releases below.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			try {
				// Two slots match the descriptor's two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_msgID);
				// Nothing is returned, so the only sign of failure the caller sees is an exception
				// thrown by the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileMessageDeleted.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Five string references plus the int give the shape PPLLLLLI_V.
		/// </summary>
		static Delegate GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes six values: five strings followed by the int result, after the two handles.
		/// </summary>
		static void n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, IntPtr native_sharee, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
		{
			// The peer lookup comes first so that the override runs on the existing managed object
			// for this Java instance.
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			string sharee = JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer);
			string newSession = JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
			string newMsgXmppID = JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
			// The argument order here must match the C# method's parameter order, which mirrors
			// the descriptor.
			__this.Indicate_FileShared (reqId, webFileID, sharee, newSession, newMsgXmppID, result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileShared' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("Indicate_FileShared", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_FileShared (string reqId, string webFileID, string sharee, string newSession, string newMsgXmppID, int result)
		{
			// Five local references are created. Each one has a matching DeleteLocalRef in the
			// finally block.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			IntPtr native_sharee = JNIEnv.NewString (sharee);
			IntPtr native_newSession = JNIEnv.NewString (newSession);
			IntPtr native_newMsgXmppID = JNIEnv.NewString (newMsgXmppID);
			try {
				// Six slots: indexes 0 to 4 hold the string handles and index 5 holds the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (native_sharee);
				__args [3] = new JniArgumentValue (native_newSession);
				__args [4] = new JniArgumentValue (native_newMsgXmppID);
				__args [5] = new JniArgumentValue (result);
				// The descriptor lists five String parameters and then I. It must match the
				// Register attribute exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileShared.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// All five handles are released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
				JNIEnv.DeleteLocalRef (native_sharee);
				JNIEnv.DeleteLocalRef (native_newSession);
				JNIEnv.DeleteLocalRef (native_newMsgXmppID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A single string argument gives PPL_V.
		/// </summary>
		static Delegate GetIndicate_FileStatusUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_FileStatusUpdated_Ljava_lang_String_ == null)
				cb_Indicate_FileStatusUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_FileStatusUpdated_Ljava_lang_String_);
			return cb_Indicate_FileStatusUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// There is one reference argument, the file ID, after the two handles.
		/// </summary>
		static void n_Indicate_FileStatusUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			// The override receives the converted ID.
			__this.Indicate_FileStatusUpdated (fileID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileStatusUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_FileStatusUpdated", "(Ljava/lang/String;)V", "GetIndicate_FileStatusUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_FileStatusUpdated (string fileID)
		{
			// One local reference is created and then freed in the finally block.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileID);
				// A one-slot array is passed for the single String parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileStatusUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two strings and an int give PPLLI_V.
		/// </summary>
		static Delegate GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int result comes last, matching the descriptor's trailing I.
		/// </summary>
		static void n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// The three values are passed in descriptor order.
			__this.Indicate_FileUnshared (reqId, webFileID, result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_FileUnshared' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileUnshared", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_FileUnshared (string reqId, string webFileID, int result)
		{
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// Three slots: two string handles and then the int at index 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				// Only the two string slots hold references that need freeing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileUnshared.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This callback takes no arguments, so the shape is PP_V, with only the environment and
		/// the instance.
		/// </summary>
		static Delegate GetIndicate_GetAllAvailableAlertHandler ()
		{
			if (cb_Indicate_GetAllAvailableAlert == null)
				cb_Indicate_GetAllAvailableAlert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indicate_GetAllAvailableAlert);
			return cb_Indicate_GetAllAvailableAlert;
		}

		/// <summary>
		/// With no arguments, the only work is finding the peer and calling it.
		/// </summary>
		static void n_Indicate_GetAllAvailableAlert (IntPtr jnienv, IntPtr native__this)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch reaches a subclass override if one exists.
			__this.Indicate_GetAllAvailableAlert ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_GetAllAvailableAlert' and count(parameter)=0]"
		[Register ("Indicate_GetAllAvailableAlert", "()V", "GetIndicate_GetAllAvailableAlertHandler")]
		public virtual unsafe void Indicate_GetAllAvailableAlert ()
		{
			// With no parameters, null is passed as the argument pointer and no array is built.
			// Unlike its neighbours, this method is public, so code outside the class hierarchy
			// can call it directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetAllAvailableAlert.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both java.util.List parameters are references, so each adds an L, giving PPLL_V, the
		/// same shape as the two-string callbacks.
		/// </summary>
		static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// The delegate type depends only on the JNI shape, so two strings and two lists share
			// PPLL_V.
			if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
				cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
			return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The two list handles arrive in descriptor order: online first, offline second.
		/// </summary>
		static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents each Java list to the override as an IList<string>, and
			// DoNotTransfer leaves the caller's handle alone.
			global::System.Collections.Generic.IList<string> onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_GetContactsPresence (onLines, offlines);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_GetContactsPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string> onLines, global::System.Collections.Generic.IList<string> offlines)
		{
			// ToLocalJniHandle yields a local reference to a Java list for each C# list. The
			// finally block deletes these references.
			IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
			IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onLines);
				__args [1] = new JniArgumentValue (native_offlines);
				// The descriptor names the raw List type; the element type String is known only
				// from the binding metadata.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_onLines);
				JNIEnv.DeleteLocalRef (native_offlines);
				// KeepAlive keeps both managed lists reachable until after the Java call and the
				// handle deletion, so neither list's Java peer can be collected while its handle
				// is in use.
				GC.KeepAlive (onLines);
				GC.KeepAlive (offlines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Another argument-free callback uses the PP_V shape.
		/// </summary>
		static Delegate GetIndicate_LoginOfflineMessageFinishedHandler ()
		{
			if (cb_Indicate_LoginOfflineMessageFinished == null)
				cb_Indicate_LoginOfflineMessageFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indicate_LoginOfflineMessageFinished);
			return cb_Indicate_LoginOfflineMessageFinished;
		}

		/// <summary>
		/// There is nothing to convert; only the peer is looked up.
		/// </summary>
		static void n_Indicate_LoginOfflineMessageFinished (IntPtr jnienv, IntPtr native__this)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any reaction comes from the override; the base version just forwards to Java.
			__this.Indicate_LoginOfflineMessageFinished ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_LoginOfflineMessageFinished' and count(parameter)=0]"
		[Register ("Indicate_LoginOfflineMessageFinished", "()V", "GetIndicate_LoginOfflineMessageFinishedHandler")]
		protected virtual unsafe void Indicate_LoginOfflineMessageFinished ()
		{
			// A null argument pointer is passed again, since the descriptor takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_LoginOfflineMessageFinished.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetIndicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// The delegate cast must match n_'s parameter list exactly. A mismatch in the shape
			// letters would pass wrong values across the boundary.
			if (cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// result arrives before the string handles because the Java signature starts with I.
		/// </summary>
		static void n_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_session, IntPtr native_msgGuids)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read before the list, in descriptor order.
			string reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			// The list of message IDs is presented as an IList<string> without taking over the
			// handle.
			global::System.Collections.Generic.IList<string> msgGuids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgGuids, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_MessageContext (result, reqID, session, msgGuids);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_MessageContext' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_MessageContext", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_MessageContext (int result, string reqID, string session, global::System.Collections.Generic.IList<string> msgGuids)
		{
			// Two string local references and one list local reference are created. All three are
			// released below.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_msgGuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgGuids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Index 0 holds the int to match the descriptor's leading I. The file callbacks
				// put it last, but doing so here would mistype every argument.
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_reqID);
				__args [2] = new JniArgumentValue (native_session);
				__args [3] = new JniArgumentValue (native_msgGuids);
				// The descriptor order is int, String, String, List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MessageContext.(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_msgGuids);
				// Only the list needs KeepAlive. NewString turned the two strings into separate
				// Java strings, so no managed peer has to outlive the call.
				GC.KeepAlive (msgGuids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This uses the PPLL_V shape for the two-string deleted-message callback.
		/// </summary>
		static Delegate GetIndicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The session ID and message ID handles follow the two standard handles.
		/// </summary>
		static void n_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// The converted IDs are passed to the override.
			__this.Indicate_MessageDeleted (sessionID, msgID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_MessageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Indicate_MessageDeleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_MessageDeleted (string sessionID, string msgID)
		{
			// Two local references are created here and freed in the finally block.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_msgID);
				// As with the other void callbacks, a failure in Java surfaces as an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MessageDeleted.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A single list argument is one reference, giving PPL_V, the same shape as a single
		/// string.
		/// </summary>
		static Delegate GetIndicate_MobileOnlineBuddiesFromDB_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ == null)
				cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_);
			return cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_;
		}

		/// <summary>
		/// The handle for the jids list is the only argument.
		/// </summary>
		static void n_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jids)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is presented as an IList<string> and the handle stays owned by Java.
			global::System.Collections.Generic.IList<string> jids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jids, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_MobileOnlineBuddiesFromDB (jids);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_MobileOnlineBuddiesFromDB' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_MobileOnlineBuddiesFromDB", "(Ljava/util/List;)V", "GetIndicate_MobileOnlineBuddiesFromDB_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_MobileOnlineBuddiesFromDB (global::System.Collections.Generic.IList<string> jids)
		{
			// A local reference to a Java list is made for the duration of the call.
			IntPtr native_jids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MobileOnlineBuddiesFromDB.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jids);
				// KeepAlive holds the managed list until after its handle is deleted.
				GC.KeepAlive (jids);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the PPL_V delegate for the one-string shared-file callback.
		/// </summary>
		static Delegate GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ == null)
				cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_NewFileSharedByOthers_Ljava_lang_String_);
			return cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
		}

		/// <summary>
		/// One reference argument, the file ID, comes after the handles.
		/// </summary>
		static void n_Indicate_NewFileSharedByOthers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			// The file ID is passed to the override.
			__this.Indicate_NewFileSharedByOthers (fileID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_NewFileSharedByOthers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_NewFileSharedByOthers", "(Ljava/lang/String;)V", "GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_NewFileSharedByOthers (string fileID)
		{
			// The local reference is released in the finally block.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileID);
				// The descriptor takes a single String and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_NewFileSharedByOthers.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The same PPL_V caching applies to the personal-file callback.
		/// </summary>
		static Delegate GetIndicate_NewPersonalFile_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_NewPersonalFile_Ljava_lang_String_ == null)
				cb_Indicate_NewPersonalFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_NewPersonalFile_Ljava_lang_String_);
			return cb_Indicate_NewPersonalFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Its JNI shape matches the other single-string callbacks.
		/// </summary>
		static void n_Indicate_NewPersonalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			// The override receives the file ID string.
			__this.Indicate_NewPersonalFile (fileID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_NewPersonalFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_NewPersonalFile", "(Ljava/lang/String;)V", "GetIndicate_NewPersonalFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_NewPersonalFile (string fileID)
		{
			// One local reference is made here and one is deleted below.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileID);
				// The method is found by name and descriptor, so renaming the C# method does not
				// affect which Java method is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_NewPersonalFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One list argument gives the PPL_V shape, the same delegate type as the other single-list
		/// callback.
		/// </summary>
		static Delegate GetIndicate_OnlineBuddies_Ljava_util_List_Handler ()
		{
			// The cached field is filled on first use and returned unchanged afterwards.
			if (cb_Indicate_OnlineBuddies_Ljava_util_List_ == null)
				cb_Indicate_OnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_OnlineBuddies_Ljava_util_List_);
			// Later binds reuse the stored wrapper.
			return cb_Indicate_OnlineBuddies_Ljava_util_List_;
		}
#pragma warning restore 0169
	}
}
