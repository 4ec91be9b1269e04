/*
 * Passes a family of void listener callbacks in both directions between .NET and the Java peer of
 * this nested listener class. Called from .NET, each public virtual method turns its strings or
 * list into JNI local references. It packs them with any primitive values into a stack array in
 * JNI-signature order, invokes the matching Java method through _members, and frees the references
 * in a finally block. Called from Java, a static n_ method is reached through a delegate that its
 * Get…Handler method builds once and caches. That n_ method turns the raw handles back into this
 * object and .NET strings and calls the virtual method, so a managed override receives the event.
 * The Register attribute on each virtual method ties the Java name and signature to the connector
 * that supplies that delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	public partial class ZoomMessengerUI
	{
		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object
		{
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_BuddyGroupsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register("Indicate_BuddyGroupsRemoved", "(Ljava/util/List;)V", "GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_BuddyGroupsRemoved (global::System.Collections.Generic.IList<string>? groupIDs)
			{
				// Converts the .NET list into a JNI local reference to a java.util.List. This
				// method owns that reference and must delete it once the Java call has returned.
				IntPtr native_groupIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIDs);
				try {
					// One argument slot, because the signature (Ljava/util/List;)V has exactly one
					// parameter. stackalloc keeps the array off the heap, and the pointer is valid
					// only until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupIDs);
					// The key is the Java method name, a dot, then the JNI signature. It must
					// match the Register attribute character for character, or no such Java method
					// is found.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupsRemoved.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws. Local references occupy a bounded per-frame table, so leaked ones
					// would pile up on a long-lived thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIDs);
					// Keeps the managed list reachable until after the Java call, so it cannot be
					// collected or finalized while its JNI handle is still in use.
					global::System.GC.KeepAlive (groupIDs);
				}
			}
			
			/// <summary>
			/// Supplies the delegate that Java's native method registration binds to
			/// n_Indicate_BuddyPresenceChanged. The first call creates it and every later call
			/// returns the cached one. Holding it in a static field keeps the delegate reachable,
			/// so the function pointer handed to the runtime stays valid. _JniMarshal_PPL_V means
			/// two pointers (JNIEnv and this), one object reference, and a void return.
			/// </summary>
			static Delegate GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler ()
			{
				if (cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ == null)
					cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BuddyPresenceChanged_Ljava_lang_String_);
				return cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Entry point Java calls when the event fires on a Java object backed by a .NET
			/// instance. It converts the raw JNI handles and forwards to the virtual method.
			/// </summary>
			static void n_Indicate_BuddyPresenceChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				// Maps the Java this handle to its managed instance. DoNotTransfer leaves the
				// incoming local reference with the JVM, which releases it when this native call
				// returns, so nothing here deletes it.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's characters into a new .NET string. The trailing ! only
				// silences a nullable warning and adds no runtime check.
				string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so a managed subclass override of
				// Indicate_BuddyPresenceChanged receives the event rather than this base method.
				__this.Indicate_BuddyPresenceChanged (jid);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_BuddyPresenceChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("Indicate_BuddyPresenceChanged", "(Ljava/lang/String;)V", "GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_BuddyPresenceChanged (string? jid)
			{
				// Creates a Java string holding jid as a local reference owned by this method. The
				// finally block below releases it.
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					// A single slot matches the one parameter in (Ljava/lang/String;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					// Calls the Java method on this object's peer, passing the string handle built
					// above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyPresenceChanged.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so an exception from the Java side does not leak the string
					// reference.
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}
			
			/// <summary>
			/// Handler names encode the signature with / and ; replaced by _. For example,
			/// (Ljava/lang/String;I)V becomes Ljava_lang_String_I, which here runs straight into
			/// the word Handler. The name must equal the third Register argument on
			/// Indicate_DownloadFileByUrlIml.
			/// </summary>
			static Delegate GetIndicate_DownloadFileByUrlIml_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I == null)
					cb_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I);
				return cb_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// The int result arrives as a plain value; only reqID needs converting from a JNI
			/// handle.
			/// </summary>
			static void n_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies reqID out of the JVM before the call; the handle itself is not deleted
				// here.
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer)!;
				// Passes the converted string and the untouched int to the overridable method.
				__this.Indicate_DownloadFileByUrlIml (reqID, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_DownloadFileByUrlIml' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register("Indicate_DownloadFileByUrlIml", "(Ljava/lang/String;I)V", "GetIndicate_DownloadFileByUrlIml_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_DownloadFileByUrlIml (string? reqID, int result)
			{
				// Only the string parameter needs a local reference; result is passed by value.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				try {
					// Two slots in signature order: slot 0 is the string handle, slot 1 the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_DownloadFileByUrlIml.(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Only native_reqID is freed, since the int never became a reference.
					JNIEnv.DeleteLocalRef (native_reqID);
				}
			}
			
			/// <summary>
			/// _JniMarshal_PPILLLLL_V reads as JNIEnv, this, one int, then five object references,
			/// returning void. That matches the int-first order of
			/// Indicate_DownloadGIFFromGiphyResultIml.
			/// </summary>
			static Delegate GetIndicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}
			
			/// <summary>
			/// The native parameters follow the Java order exactly: result comes first, before the
			/// five string handles.
			/// </summary>
			static void n_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_url, IntPtr native_localPath, IntPtr native_sessionID, IntPtr native_giphyID)
			{
				// Resolves the managed listener without taking ownership of the this reference.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of the five strings is copied into .NET independently; their JNI handles
				// stay with the JVM.
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer)!;
				string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
				string? localPath = global::Android.Runtime.JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer)!;
				string? giphyID = global::Android.Runtime.JNIEnv.GetString (native_giphyID, JniHandleOwnership.DoNotTransfer)!;
				// Forwards all six values in their original order to the overridable method.
				__this.Indicate_DownloadGIFFromGiphyResultIml (result, reqID, url, localPath, sessionID, giphyID);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_DownloadGIFFromGiphyResultIml' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register("Indicate_DownloadGIFFromGiphyResultIml", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_DownloadGIFFromGiphyResultIml (int result, string? reqID, string? url, string? localPath, string? sessionID, string? giphyID)
			{
				// One local reference per string parameter, five in all. The finally block below
				// deletes each one.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_url = JNIEnv.NewString (url);
				IntPtr native_localPath = JNIEnv.NewString (localPath);
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_giphyID = JNIEnv.NewString (giphyID);
				try {
					// Six slots for
					// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V.
					// Slot 0 holds the int, and slots 1 to 5 hold the strings in declaration
					// order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// The int goes in first because the signature starts with I. Putting a string
					// handle here would misalign every later slot.
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_reqID);
					__args [2] = new JniArgumentValue (native_url);
					__args [3] = new JniArgumentValue (native_localPath);
					__args [4] = new JniArgumentValue (native_sessionID);
					__args [5] = new JniArgumentValue (native_giphyID);
					// Invokes the Java method with the packed arguments; the key repeats the
					// Register signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_DownloadGIFFromGiphyResultIml.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The five deletions mirror the five NewString calls, and their order among
					// themselves does not matter.
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_url);
					JNIEnv.DeleteLocalRef (native_localPath);
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_giphyID);
				}
			}
			
			/// <summary>
			/// Same lazy-cache pattern as the other handlers. _JniMarshal_PPLLLJJZ_V decodes as
			/// three object references (L), two longs (J) and a boolean (Z), matching
			/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJZ)V.
			/// </summary>
			static Delegate GetIndicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZHandler ()
			{
				if (cb_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ == null)
					cb_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJZ_V) n_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ);
				return cb_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ;
			}
			
			/// <summary>
			/// msgTime, serverTime and result arrive as primitive values and go through as they
			/// are; only the three string handles need conversion.
			/// </summary>
			static void n_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwner, IntPtr native_sessionId, IntPtr native_guid, long msgTime, long serverTime, bool result)
			{
				// DoNotTransfer again: the JVM keeps ownership of native__this.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? actionOwner = global::Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer)!;
				string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
				string? guid = global::Android.Runtime.JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer)!;
				// Hands the three copied strings and three primitives to the overridable method in
				// signature order.
				__this.Indicate_EditMessageResultIml (actionOwner, sessionId, guid, msgTime, serverTime, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_EditMessageResultIml' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='boolean']]"
			[Register("Indicate_EditMessageResultIml", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJZ)V", "GetIndicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZHandler")]
			public virtual unsafe void Indicate_EditMessageResultIml (string? actionOwner, string? sessionId, string? guid, long msgTime, long serverTime, bool result)
			{
				// Three string references created here are released in the matching finally block.
				IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_guid = JNIEnv.NewString (guid);
				try {
					// Six slots: 0 to 2 hold the string handles, 3 and 4 the two longs, and 5 the
					// boolean, mirroring LLLJJZ.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_actionOwner);
					__args [1] = new JniArgumentValue (native_sessionId);
					__args [2] = new JniArgumentValue (native_guid);
					__args [3] = new JniArgumentValue (msgTime);
					__args [4] = new JniArgumentValue (serverTime);
					__args [5] = new JniArgumentValue (result);
					// The JJZ tail of the key stands for the two long parameters followed by the
					// boolean.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_EditMessageResultIml.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJZ)V", this, __args);
				} finally {
					// Only the three string references need freeing; the longs and boolean were
					// copied by value.
					JNIEnv.DeleteLocalRef (native_actionOwner);
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_guid);
				}
			}

			/// <summary>
			/// Reuses the _JniMarshal_PPILLLLL_V delegate type of the
			/// Indicate_DownloadGIFFromGiphyResultIml handler. The type depends only on parameter
			/// kinds, here an int followed by five objects, and not on their names.
			/// </summary>
			static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}
			
			/// <summary>
			/// actionType is the leading int; the five strings follow in Java order.
			/// </summary>
			static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
			{
				// Looks up the managed listener behind the Java this handle.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer)!;
				string? actionOwner = global::Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer)!;
				string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
				string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
				string? msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method so an override sees the file action event with all six
				// values.
				__this.Indicate_FileActionStatus (actionType, fileId, actionOwner, fileName, sessionId, msgId);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileActionStatus' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_FileActionStatus (int actionType, string? fileId, string? actionOwner, string? fileName, string? sessionId, string? msgId)
			{
				// Five local string references, created in parameter order.
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_msgId = JNIEnv.NewString (msgId);
				try {
					// Six slots: the int actionType in slot 0, then fileId, actionOwner, fileName,
					// sessionId and msgId.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (actionType);
					__args [1] = new JniArgumentValue (native_fileId);
					__args [2] = new JniArgumentValue (native_actionOwner);
					__args [3] = new JniArgumentValue (native_fileName);
					__args [4] = new JniArgumentValue (native_sessionId);
					__args [5] = new JniArgumentValue (native_msgId);
					// The key's signature must match the one in the Register attribute above,
					// including the leading I.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Each string reference created above is deleted here, whether or not the Java
					// call succeeded.
					JNIEnv.DeleteLocalRef (native_fileId);
					JNIEnv.DeleteLocalRef (native_actionOwner);
					JNIEnv.DeleteLocalRef (native_fileName);
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_msgId);
				}
			}
			
			/// <summary>
			/// _JniMarshal_PPLLI_V is two object references and an int. The same shape serves
			/// Indicate_FileAttachInfoUpdate, Indicate_FileDeleted and Indicate_FileDownloaded,
			/// each with its own cached delegate field.
			/// </summary>
			static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// reqID and webFileID arrive as JNI handles, result as a plain int.
			/// </summary>
			static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer)!;
				string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the two copied strings and the int to the overridable method.
				__this.Indicate_FileAttachInfoUpdate (reqID, webFileID, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileAttachInfoUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileAttachInfoUpdate (string? reqID, string? webFileID, int result)
			{
				// Two local references, one per string parameter.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					// Three slots: two string handles, then the int, following
					// (Ljava/lang/String;Ljava/lang/String;I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (native_webFileID);
					__args [2] = new JniArgumentValue (result);
					// Calls the Java implementation on this object's peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// Both string references are freed in finally; the int needs no cleanup.
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}
			
			/// <summary>
			/// Caches the delegate for n_Indicate_FileDeleted, built on the same PPLLI shape as the
			/// attach-info handler but in its own static field.
			/// </summary>
			static Delegate GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// The parameter is spelled reqId here, unlike reqID in the neighbouring callbacks;
			/// only position matters across JNI.
			/// </summary>
			static void n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
			{
				// DoNotTransfer: the this handle remains owned by the JVM call frame.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
				string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override, if any, with the converted arguments.
				__this.Indicate_FileDeleted (reqId, webFileID, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileDeleted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register("Indicate_FileDeleted", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileDeleted (string? reqId, string? webFileID, int result)
			{
				// Each string becomes a Java string local reference that this method must release.
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					// Slots follow the signature: reqId, webFileID, then the int result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_webFileID);
					__args [2] = new JniArgumentValue (result);
					// The key string is looked up and invoked on this object's Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileDeleted.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// Cleanup in finally mirrors the two NewString calls above.
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}
			
			/// <summary>
			/// Delegate for n_Indicate_FileDownloaded, created on first request and cached for
			/// every later one.
			/// </summary>
			static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// Same two-strings-and-an-int layout as the other file callbacks.
			/// </summary>
			static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer)!;
				string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual method so a subclass override handles the download
				// result.
				__this.Indicate_FileDownloaded (reqID, webFileID, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileDownloaded (string? reqID, string? webFileID, int result)
			{
				// Local references for reqID and webFileID, released in finally.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					// Three slots in signature order; the int result goes last.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (native_webFileID);
					__args [2] = new JniArgumentValue (result);
					// Invokes the Java method whose name and signature are encoded in the key.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// Freed even if the call throws, keeping the local reference table from
					// growing.
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}
			
			/// <summary>
			/// _JniMarshal_PPLLLLI_V covers four object references followed by one int, matching
			/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V.
			/// </summary>
			static Delegate GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_V) n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// Four string handles come first and the int result last, as in the Java signature.
			/// </summary>
			static void n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_origMsgXmppID, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
			{
				// Maps the incoming this handle to its managed listener.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
				string? origMsgXmppID = global::Android.Runtime.JNIEnv.GetString (native_origMsgXmppID, JniHandleOwnership.DoNotTransfer)!;
				string? newSession = global::Android.Runtime.JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer)!;
				string? newMsgXmppID = global::Android.Runtime.JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer)!;
				// Passes the four copied strings and the int to the overridable method.
				__this.Indicate_FileForwarded (reqId, origMsgXmppID, newSession, newMsgXmppID, result);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='Indicate_FileForwarded' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			[Register("Indicate_FileForwarded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_FileForwarded (string? reqId, string? origMsgXmppID, string? newSession, string? newMsgXmppID, int result)
			{
				// Four local references, one per string parameter, all released in the finally
				// block.
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_origMsgXmppID = JNIEnv.NewString (origMsgXmppID);
				IntPtr native_newSession = JNIEnv.NewString (newSession);
				IntPtr native_newMsgXmppID = JNIEnv.NewString (newMsgXmppID);
				try {
					// Five slots: four string handles, then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_origMsgXmppID);
					__args [2] = new JniArgumentValue (native_newSession);
					__args [3] = new JniArgumentValue (native_newMsgXmppID);
					__args [4] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileForwarded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// Deletes all four string references whatever the outcome of the Java call.
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_origMsgXmppID);
					JNIEnv.DeleteLocalRef (native_newSession);
					JNIEnv.DeleteLocalRef (native_newMsgXmppID);
				}
			}
			
			/// <summary>
			/// _JniMarshal_PPLL_V is two object references with a void return, for the jid and
			/// reason strings.
			/// </summary>
			static Delegate GetIndicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Receives two string handles from Java along with the JNIEnv and this pointers.
			/// </summary>
			static void n_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_reason)
			{
				// DoNotTransfer leaves the this reference with the JVM.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are copied into .NET before the call; their JNI handles are not
				// deleted here.
				string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
				string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually to any managed override of Indicate_FileMessageDeleted.
				__this.Indicate_FileMessageDeleted (jid, reason);
			}
		}
	}
}
