/*
 * Lets .NET code and Java code call each other's callbacks on the nested abstract listener class.
 * Each public virtual method turns its managed arguments into JNI values and calls the Java method
 * of the same name on this object's Java peer. For callbacks that have one, a static n_ method is
 * where Java's native calls arrive: it finds the managed peer, converts the arguments back, and
 * calls the virtual method so that a managed override runs. A static Get...Handler method, named
 * as the third string of each Register attribute, builds the delegate for its n_ method on first
 * use and caches it in a static field. Every Java local reference made for an outgoing call is
 * released in a finally block, and managed lists are kept reachable with GC.KeepAlive until that
 * release is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {

	public partial class ZoomMessengerUI : global::Java.Lang.Object {


		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileMessageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("Indicate_FileMessageDeleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_FileMessageDeleted (string? jid, string? reason)
			{
				// Both Java strings are made before the try block, so the finally block below can
				// release them even if the Java call throws.
				IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
				IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
				try {
					// Slot count and order must match the JNI signature
					// "(Ljava/lang/String;Ljava/lang/String;)V": slot 0 is jid and slot 1 is
					// reason. The stack buffer lasts only as long as this method, which is all the
					// synchronous call needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_jid);
					__args [1] = new JniArgumentValue (native_reason);
					// The key is the Java method name, a dot, then its JNI signature, and must
					// match the Register attribute exactly or the Java method cannot be found.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileMessageDeleted.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the local references keeps them from building up in the JNI local
					// reference table when these callbacks are called many times from managed code
					// on one thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime through the connector name in the Register attribute on
			/// Indicate_FileShared, when it binds the Java native method to managed code.
			/// </summary>
			static Delegate GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				// The delegate is created on the first request and reused after that; the cast
				// delegate type must fit the parameter list of the n_ method exactly: two
				// pointers, five object handles, one int.
				if (cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point for Java: jnienv and native__this come first, then the six Java
			/// arguments in their signature order, with result arriving as a plain int.
			/// </summary>
			static void n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, IntPtr native_sharee, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
			{
				// DoNotTransfer means the handle for this is borrowed from the Java caller, so the
				// managed peer it returns does not take ownership and never releases that
				// reference.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Java string becomes a managed string; the incoming references stay owned by
				// the JNI call frame.
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
				string? sharee = global::Android.Runtime.JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer);
				string? newSession = global::Android.Runtime.JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
				string? newMsgXmppID = global::Android.Runtime.JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
				// The "!" marks only quiet nullable warnings; they add no runtime check, so a null
				// Java argument still reaches the virtual method as null.
				__this.Indicate_FileShared (reqId!, webFileID!, sharee!, newSession!, newMsgXmppID!, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileShared' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
			[Register ("Indicate_FileShared", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileShared (string? reqId, string? webFileID, string? sharee, string? newSession, string? newMsgXmppID, int result)
			{
				// Five strings need five local references, all made before the try block so that
				// each is released in the finally block on every path.
				IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
				IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
				IntPtr native_sharee = global::Android.Runtime.JNIEnv.NewString (sharee);
				IntPtr native_newSession = global::Android.Runtime.JNIEnv.NewString (newSession);
				IntPtr native_newMsgXmppID = global::Android.Runtime.JNIEnv.NewString (newMsgXmppID);
				try {
					// Six slots, following
					// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V":
					// slots 0 to 4 take the string handles in parameter order, and slot 5 takes
					// the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_webFileID);
					__args [2] = new JniArgumentValue (native_sharee);
					__args [3] = new JniArgumentValue (native_newSession);
					__args [4] = new JniArgumentValue (native_newMsgXmppID);
					// result is passed by value as a Java int, so no local reference exists for it
					// and the finally block has nothing to release for it.
					__args [5] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileShared.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// Release order does not matter here; what matters is that all five handles
					// from the lines above are freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharee);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSession);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newMsgXmppID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_FileStatusUpdated; the delegate it caches wraps an n_ method
			/// with one object parameter after the two pointers.
			/// </summary>
			static Delegate GetIndicate_FileStatusUpdated_Ljava_lang_String_Handler ()
			{
				// Lazy creation: the first call builds the delegate and later calls return the
				// same instance.
				if (cb_Indicate_FileStatusUpdated_Ljava_lang_String_ == null)
					cb_Indicate_FileStatusUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_FileStatusUpdated_Ljava_lang_String_);
				return cb_Indicate_FileStatusUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes one string handle, native_fileID, after the environment and this
			/// pointers.
			/// </summary>
			static void n_Indicate_FileStatusUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
			{
				// The handle for this is borrowed, so ownership stays with the Java caller.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileID = global::Android.Runtime.JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method lets a managed subclass override respond to the Java
				// event.
				__this.Indicate_FileStatusUpdated (fileID!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileStatusUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("Indicate_FileStatusUpdated", "(Ljava/lang/String;)V", "GetIndicate_FileStatusUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_FileStatusUpdated (string? fileID)
			{
				// One local reference for the single string argument, released in the finally
				// block whether or not the call throws.
				IntPtr native_fileID = global::Android.Runtime.JNIEnv.NewString (fileID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileID);
					// With a one-entry buffer, the key's signature "(Ljava/lang/String;)V" must
					// describe exactly one object argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileStatusUpdated.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed after the call returns, because the Java side uses the reference only
					// during the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_FileUnshared; its delegate type fits two object handles
			/// followed by an int after the two pointers.
			/// </summary>
			static Delegate GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				// Built on the first request and cached in a static field for every later request.
				if (cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// For example, a Java call Indicate_FileUnshared("r1", "w9", 0) arrives here with two
			/// string handles and result equal to 0.
			/// </summary>
			static void n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
			{
				// The handle for this is borrowed from Java and is not released by this method.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
				// The converted strings and the untouched int go on to the managed virtual method,
				// in the same order as the Java parameters.
				__this.Indicate_FileUnshared (reqId!, webFileID!, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileUnshared' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("Indicate_FileUnshared", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileUnshared (string? reqId, string? webFileID, int result)
			{
				// Two string references are made up front; the int needs none.
				IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
				IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
				try {
					// Three slots follow "(Ljava/lang/String;Ljava/lang/String;I)V": string,
					// string, then int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_webFileID);
					// The int is stored directly in the argument value, not as a handle.
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileUnshared.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the parameterless Indicate_GetAllAvailableAlert; its delegate takes
			/// only the environment and this pointers.
			/// </summary>
			static Delegate GetIndicate_GetAllAvailableAlertHandler ()
			{
				// Lazy one-time delegate creation, reused for later registrations.
				if (cb_Indicate_GetAllAvailableAlert == null)
					cb_Indicate_GetAllAvailableAlert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indicate_GetAllAvailableAlert);
				return cb_Indicate_GetAllAvailableAlert;
			}

			/// <summary>
			/// No Java arguments arrive beyond the environment and this handles.
			/// </summary>
			static void n_Indicate_GetAllAvailableAlert (IntPtr jnienv, IntPtr native__this)
			{
				// The this handle is borrowed, so this method does not take ownership of it.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards straight to the virtual method so managed overrides run.
				__this.Indicate_GetAllAvailableAlert ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_GetAllAvailableAlert' and count(parameter)=0]"
			[Register ("Indicate_GetAllAvailableAlert", "()V", "GetIndicate_GetAllAvailableAlertHandler")]
			public virtual unsafe void Indicate_GetAllAvailableAlert ()
			{
				// With no parameters, a null argument pointer is passed and there are no local
				// references to create or release, so no try/finally is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetAllAvailableAlert.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_GetContactsPresence, whose delegate type fits two object
			/// handles.
			/// </summary>
			static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
			{
				// First request builds the delegate; later ones reuse the cached instance.
				if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
					cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
				return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Both native_onLines and native_offlines are java.util.List handles of strings.
			/// </summary>
			static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
			{
				// Borrowed handle for this; ownership stays with the JNI caller.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the incoming java.util.List handle into an IList<string> without taking
				// ownership of the handle.
				global::System.Collections.Generic.IList<string>? onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string>? offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
				// Both lists go on to the virtual method in signature order, online first and then
				// offline.
				__this.Indicate_GetContactsPresence (onLines!, offlines!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_GetContactsPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string>? onLines, global::System.Collections.Generic.IList<string>? offlines)
			{
				// Each managed list is turned into a local Java list reference, which the finally
				// block must release.
				IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
				IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_onLines);
					__args [1] = new JniArgumentValue (native_offlines);
					// The signature "(Ljava/util/List;Ljava/util/List;)V" erases the String
					// element type, so only the List type is checked at the JNI level.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					// Both list references are released even if the Java method throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onLines);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlines);
					// Keeps each managed list reachable until after the Java call and the handle
					// release, so it cannot be collected while its Java handle is in use.
					GC.KeepAlive (onLines);
					GC.KeepAlive (offlines);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_GetGIFFromGiphyResultIml; the delegate type fits an int
			/// followed by four object handles.
			/// </summary>
			static Delegate GetIndicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Built on the first request, then returned from the cache.
				if (cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Here result comes first, before reqID, giphyIds, msgStr and sessionID, matching the
			/// Java parameter order.
			/// </summary>
			static void n_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_giphyIds, IntPtr native_msgStr, IntPtr native_sessionID)
			{
				// The this handle is borrowed and not released here.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				// giphyIds arrives as a Java list handle and is converted to an IList<string>
				// without taking ownership.
				global::System.Collections.Generic.IList<string>? giphyIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_giphyIds, JniHandleOwnership.DoNotTransfer);
				string? msgStr = global::Android.Runtime.JNIEnv.GetString (native_msgStr, JniHandleOwnership.DoNotTransfer);
				string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				// Arguments keep the Java order, with the int first, when handed to the virtual
				// method.
				__this.Indicate_GetGIFFromGiphyResultIml (result, reqID!, giphyIds!, msgStr!, sessionID!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_GetGIFFromGiphyResultIml' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[Register ("Indicate_GetGIFFromGiphyResultIml", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_GetGIFFromGiphyResultIml (int result, string? reqID, global::System.Collections.Generic.IList<string>? giphyIds, string? msgStr, string? sessionID)
			{
				// Three string references and one list reference are made before the try block so
				// the finally block can release all four.
				IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
				IntPtr native_giphyIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (giphyIds);
				IntPtr native_msgStr = global::Android.Runtime.JNIEnv.NewString (msgStr);
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				try {
					// Five slots follow
					// "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V":
					// int, string, list, string, string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// Slot 0 is the int result, unlike Indicate_FileShared, where the int is last.
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_reqID);
					__args [2] = new JniArgumentValue (native_giphyIds);
					__args [3] = new JniArgumentValue (native_msgStr);
					__args [4] = new JniArgumentValue (native_sessionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetGIFFromGiphyResultIml.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_giphyIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgStr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					// Only the list needs KeepAlive here; the strings are passed as Java strings
					// made from their contents.
					GC.KeepAlive (giphyIds);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_GetHotGiphyInfoResult, which has the same parameter shape as
			/// Indicate_GetGIFFromGiphyResultIml and so uses the same delegate type.
			/// </summary>
			static Delegate GetIndicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate is created once and kept in its own cached field, separate from the
				// other callback with the same shape.
				if (cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The int result arrives first, then reqID, the giphyIds list, msgStr and sessionID.
			/// </summary>
			static void n_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_giphyIds, IntPtr native_msgStr, IntPtr native_sessionID)
			{
				// Borrowed this handle; the managed peer does not take ownership of it.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string>? giphyIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_giphyIds, JniHandleOwnership.DoNotTransfer);
				string? msgStr = global::Android.Runtime.JNIEnv.GetString (native_msgStr, JniHandleOwnership.DoNotTransfer);
				string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				// Passes the converted values on in the Java parameter order.
				__this.Indicate_GetHotGiphyInfoResult (result, reqID!, giphyIds!, msgStr!, sessionID!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_GetHotGiphyInfoResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[Register ("Indicate_GetHotGiphyInfoResult", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_GetHotGiphyInfoResult (int result, string? reqID, global::System.Collections.Generic.IList<string>? giphyIds, string? msgStr, string? sessionID)
			{
				// Local references for three strings and one list, all released in the finally
				// block.
				IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
				IntPtr native_giphyIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (giphyIds);
				IntPtr native_msgStr = global::Android.Runtime.JNIEnv.NewString (msgStr);
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_reqID);
					__args [2] = new JniArgumentValue (native_giphyIds);
					__args [3] = new JniArgumentValue (native_msgStr);
					__args [4] = new JniArgumentValue (native_sessionID);
					// The method key differs from the similar callback above only in its name; the
					// signature part is the same.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetHotGiphyInfoResult.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_giphyIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgStr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					// Keeps giphyIds reachable until its Java list handle has been released.
					GC.KeepAlive (giphyIds);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the parameterless Indicate_LoginOfflineMessageFinished.
			/// </summary>
			static Delegate GetIndicate_LoginOfflineMessageFinishedHandler ()
			{
				// Lazy one-time creation of the delegate, cached for reuse.
				if (cb_Indicate_LoginOfflineMessageFinished == null)
					cb_Indicate_LoginOfflineMessageFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indicate_LoginOfflineMessageFinished);
				return cb_Indicate_LoginOfflineMessageFinished;
			}

			/// <summary>
			/// Only the environment and this pointers arrive; there is nothing to convert.
			/// </summary>
			static void n_Indicate_LoginOfflineMessageFinished (IntPtr jnienv, IntPtr native__this)
			{
				// The this handle is borrowed from the Java caller.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_LoginOfflineMessageFinished ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_LoginOfflineMessageFinished' and count(parameter)=0]"
			[Register ("Indicate_LoginOfflineMessageFinished", "()V", "GetIndicate_LoginOfflineMessageFinishedHandler")]
			public virtual unsafe void Indicate_LoginOfflineMessageFinished ()
			{
				// No arguments, so a null argument pointer is passed and no local references are
				// made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_LoginOfflineMessageFinished.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_MessageContext; its delegate type fits an int followed by
			/// three object handles.
			/// </summary>
			static Delegate GetIndicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				// Built on the first request and reused afterward.
				if (cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
					cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_);
				return cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Arrives as the int result, two string handles, then the msgGuids list handle.
			/// </summary>
			static void n_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_session, IntPtr native_msgGuids)
			{
				// Borrowed this handle, not released by this method.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				string? session = global::Android.Runtime.JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				// The list handle is converted to an IList<string> without taking ownership, as
				// with the other list callbacks.
				global::System.Collections.Generic.IList<string>? msgGuids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgGuids, JniHandleOwnership.DoNotTransfer);
				__this.Indicate_MessageContext (result, reqID!, session!, msgGuids!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_MessageContext' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("Indicate_MessageContext", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_MessageContext (int result, string? reqID, string? session, global::System.Collections.Generic.IList<string>? msgGuids)
			{
				// Two string references and one list reference are created before the try block.
				IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
				IntPtr native_session = global::Android.Runtime.JNIEnv.NewString (session);
				IntPtr native_msgGuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgGuids);
				try {
					// Four slots follow
					// "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V": int, string,
					// string, list.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_reqID);
					__args [2] = new JniArgumentValue (native_session);
					__args [3] = new JniArgumentValue (native_msgGuids);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MessageContext.(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgGuids);
					// Keeps msgGuids reachable until its Java handle is gone.
					GC.KeepAlive (msgGuids);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_MessageDeleted, which uses the same two-handle delegate type
			/// as Indicate_GetContactsPresence.
			/// </summary>
			static Delegate GetIndicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Created once on the first request and cached.
				if (cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Two string handles, sessionID then msgID, follow the environment and this pointers.
			/// </summary>
			static void n_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID)
			{
				// The this handle is borrowed, so ownership stays with Java.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				// Forwards sessionID and msgID in Java order to the virtual method.
				__this.Indicate_MessageDeleted (sessionID!, msgID!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_MessageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("Indicate_MessageDeleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_MessageDeleted (string? sessionID, string? msgID)
			{
				// Two string local references, released in the finally block on every path.
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				IntPtr native_msgID = global::Android.Runtime.JNIEnv.NewString (msgID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_msgID);
					// The signature part of the key must match the two string slots filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MessageDeleted.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Indicate_MobileOnlineBuddiesFromDB, with a delegate type for one
			/// object handle.
			/// </summary>
			static Delegate GetIndicate_MobileOnlineBuddiesFromDB_Ljava_util_List_Handler ()
			{
				// Lazy creation on the first request; later calls reuse it.
				if (cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ == null)
					cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_);
				return cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_;
			}

			/// <summary>
			/// native_jids is a single java.util.List handle of strings.
			/// </summary>
			static void n_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jids)
			{
				// Borrowed this handle; it is not released here.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java list handle without taking ownership of it.
				global::System.Collections.Generic.IList<string>? jids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jids, JniHandleOwnership.DoNotTransfer);
				__this.Indicate_MobileOnlineBuddiesFromDB (jids!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_MobileOnlineBuddiesFromDB' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("Indicate_MobileOnlineBuddiesFromDB", "(Ljava/util/List;)V", "GetIndicate_MobileOnlineBuddiesFromDB_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_MobileOnlineBuddiesFromDB (global::System.Collections.Generic.IList<string>? jids)
			{
				// The managed list becomes a local Java list reference that must be released after
				// the call.
				IntPtr native_jids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jids);
					// One slot, matching the single List parameter in "(Ljava/util/List;)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_MobileOnlineBuddiesFromDB.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jids);
					// Holds jids reachable until the Java call and the handle release have
					// finished.
					GC.KeepAlive (jids);
				}
			}
		}
	}
}
