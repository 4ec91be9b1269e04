/*
 * Connects Java callback methods to overridable managed methods on ZoomMessengerUI, in both
 * directions. Each callback uses three members. A static getter builds and caches a delegate
 * around a static n_ method. Java calls that n_ method, which finds the managed peer, turns string
 * and list handles into managed values without taking ownership, and calls the virtual method. The
 * virtual method turns managed arguments back into JNI local references, packs them into a stack
 * array, invokes the Java method through _members, and deletes every local reference it created in
 * a finally block. The only static state these members share is the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {

	public partial class ZoomMessengerUI : global::Java.Lang.Object {
		/// <summary>
		/// Called from Java for Indicate_OnlineBuddies. Its parameters are the JNI environment, the
		/// Java object's handle and one java.util.List handle, which matches the
		/// (Ljava/util/List;)V signature in the [Register] attribute below.
		/// </summary>
		static void n_Indicate_OnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
		{
			// Finds or creates the managed ZoomMessengerUI peer for the Java object. DoNotTransfer
			// leaves the handle owned by the caller, because JNI arguments are local references
			// that the JVM frees when the native call returns.
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the list handle into a managed IList<string>, again without taking over the
			// Java reference.
			var jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass that overrides
			// Indicate_OnlineBuddies receives the callback here.
			__this.Indicate_OnlineBuddies (jidList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_OnlineBuddies' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_OnlineBuddies", "(Ljava/util/List;)V", "GetIndicate_OnlineBuddies_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_OnlineBuddies (global::System.Collections.Generic.IList<string>? jidList)
		{
			// Lookup key made of the Java method name, a dot and the JNI signature; _members
			// resolves the method ID from it, so both parts must match the Java declaration
			// exactly. (Ljava/util/List;)V means one java.util.List parameter and a void return.
			const string __id = "Indicate_OnlineBuddies.(Ljava/util/List;)V";
			// Creates a local JNI reference for the list so Java can receive it; the finally block
			// releases it.
			IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
			try {
				// Argument buffer on the stack with one slot per Java parameter. The slot count
				// and order must follow the signature, or the values would reach the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jidList);
				// Runs the Java method on this object's Java peer with the packed arguments; if
				// the call fails, the finally block still runs first.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference even when the call throws, so repeated calls do not
				// fill the JVM's local reference table.
				JNIEnv.DeleteLocalRef (native_jidList);
				// Keeps the managed list reachable until the Java call has returned, so the
				// garbage collector cannot reclaim it while Java may still be using the reference
				// made from it.
				if (jidList is not null)
					GC.KeepAlive (jidList);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native implementation of
		/// Indicate_PreviewDownloaded, as named in the third argument of its [Register] attribute.
		/// The delegate is built on first request and kept in a static field, so later requests
		/// reuse one instance and it stays referenced while native code points at it.
		/// </summary>
		static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Indicate_PreviewDownloaded so that managed
			// exceptions are dealt with at the JNI boundary rather than unwinding through Java
			// frames.
			if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I));
			return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives two string handles and a Java int; the int arrives as a plain C# int and needs
		/// no conversion.
		/// </summary>
		static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string and leaves the handle itself to the
			// caller.
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// Argument order follows (Ljava/lang/String;Ljava/lang/String;I)V: reqId, then
			// webFileID, then result.
			__this.Indicate_PreviewDownloaded (reqId, webFileID, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_PreviewDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_PreviewDownloaded (string? reqId, string? webFileID, int result)
		{
			const string __id = "Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Each managed string becomes a new local Java string reference; the finally block
			// deletes both.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// Three slots: the two string references, then the int stored by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the other getters; this one serves
		/// Indicate_QueryAllFilesResponse, whose native method carries a string, an int, a list and
		/// two longs.
		/// </summary>
		static Delegate GetIndicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
		{
			if (cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
				cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILJJ_V (n_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ));
			return cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
		}

		/// <summary>
		/// The two long arguments map to the JNI J type and pass through unchanged as 64-bit
		/// values.
		/// </summary>
		static void n_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			// The list of file IDs is turned into a managed IList<string> without taking over the
			// JNI handle.
			var arrWebFileID = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_QueryAllFilesResponse (reqId, result, arrWebFileID, queryEndTime, nextTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_QueryAllFilesResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("Indicate_QueryAllFilesResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
		protected virtual unsafe void Indicate_QueryAllFilesResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFileID, long queryEndTime, long nextTime)
		{
			// Signature (Ljava/lang/String;ILjava/util/List;JJ)V means String, int, List, long,
			// long and a void return; slots 0 to 4 below keep this order.
			const string __id = "Indicate_QueryAllFilesResponse.(Ljava/lang/String;ILjava/util/List;JJ)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			// The list becomes a local reference; it must be deleted together with the string
			// reference.
			IntPtr native_arrWebFileID = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFileID);
			try {
				// Five slots. Index 2 holds the list reference, between the int result and the two
				// longs, exactly as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_arrWebFileID);
				__args [3] = new JniArgumentValue (queryEndTime);
				__args [4] = new JniArgumentValue (nextTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				// The list reference is released next to the string reference, so no local
				// reference survives the call.
				JNIEnv.DeleteLocalRef (native_arrWebFileID);
				if (arrWebFileID is not null)
					GC.KeepAlive (arrWebFileID);
			}
		}

		/// <summary>
		/// Getter for the native delegate of Indicate_QueryFilesSharedWithMeResponse. It uses the
		/// same delegate type as the all-files query because the two JNI signatures are identical.
		/// </summary>
		static Delegate GetIndicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
		{
			if (cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
				cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILJJ_V (n_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ));
			return cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ;
		}

		/// <summary>
		/// Unlike the neighbouring query callbacks, the list parameter here is named arrWebFiles;
		/// its type and position are the same.
		/// </summary>
		static void n_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFiles, long queryEndTime, long nextTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			// Turns the list handle into a managed IList<string>; the caller keeps ownership of
			// the handle.
			var arrWebFiles = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFiles, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_QueryFilesSharedWithMeResponse (reqId, result, arrWebFiles, queryEndTime, nextTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_QueryFilesSharedWithMeResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("Indicate_QueryFilesSharedWithMeResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
		protected virtual unsafe void Indicate_QueryFilesSharedWithMeResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFiles, long queryEndTime, long nextTime)
		{
			// Same (Ljava/lang/String;ILjava/util/List;JJ)V signature as the all-files query, so
			// the slot layout below is the same.
			const string __id = "Indicate_QueryFilesSharedWithMeResponse.(Ljava/lang/String;ILjava/util/List;JJ)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_arrWebFiles = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFiles);
			try {
				// Five slots in signature order: reqId, result, the list, queryEndTime, nextTime.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_arrWebFiles);
				__args [3] = new JniArgumentValue (queryEndTime);
				__args [4] = new JniArgumentValue (nextTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_arrWebFiles);
				if (arrWebFiles is not null)
					GC.KeepAlive (arrWebFiles);
			}
		}

		/// <summary>
		/// Third getter with the (Ljava/lang/String;ILjava/util/List;JJ)V shape; this one serves
		/// Indicate_QueryMyFilesResponse.
		/// </summary>
		static Delegate GetIndicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
		{
			if (cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
				cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILJJ_V (n_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ));
			return cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
		}

		/// <summary>
		/// Parameters mirror the other list queries: a string request ID, an int result, a list
		/// handle and two longs.
		/// </summary>
		static void n_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var arrWebFileID = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_QueryMyFilesResponse (reqId, result, arrWebFileID, queryEndTime, nextTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_QueryMyFilesResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("Indicate_QueryMyFilesResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
		protected virtual unsafe void Indicate_QueryMyFilesResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFileID, long queryEndTime, long nextTime)
		{
			// The key must match the Java method exactly; a change to either the name or the
			// signature breaks the method lookup.
			const string __id = "Indicate_QueryMyFilesResponse.(Ljava/lang/String;ILjava/util/List;JJ)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_arrWebFileID = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_arrWebFileID);
				__args [3] = new JniArgumentValue (queryEndTime);
				__args [4] = new JniArgumentValue (nextTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_arrWebFileID);
				if (arrWebFileID is not null)
					GC.KeepAlive (arrWebFileID);
			}
		}

		/// <summary>
		/// Getter for the session-files callback, whose signature adds a second string, session,
		/// before the int result.
		/// </summary>
		static Delegate GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler ()
		{
			if (cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ == null)
				cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLILJJ_V (n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ));
			return cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
		}

		/// <summary>
		/// Carries three handles (reqId, session and the list) plus an int and two longs, besides
		/// the environment and object pointers.
		/// </summary>
		static void n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_session, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			var arrWebFileID = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer);
			// Passes session as the second argument, matching its place in the Java signature.
			__this.Indicate_QuerySessionFilesResponse (reqId, session, result, arrWebFileID, queryEndTime, nextTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_QuerySessionFilesResponse' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("Indicate_QuerySessionFilesResponse", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler")]
		protected virtual unsafe void Indicate_QuerySessionFilesResponse (string? reqId, string? session, int result, global::System.Collections.Generic.IList<string>? arrWebFileID, long queryEndTime, long nextTime)
		{
			// Six parameters in (Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V, so
			// reqId and session take slots 0 and 1, result takes slot 2 and the list moves to slot
			// 3.
			const string __id = "Indicate_QuerySessionFilesResponse.(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_arrWebFileID = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFileID);
			try {
				// Six slots, one more than the other list queries because of the session string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_session);
				__args [2] = new JniArgumentValue (result);
				// The list reference goes in slot 3 here, one place later than in the other list
				// queries.
				__args [3] = new JniArgumentValue (native_arrWebFileID);
				__args [4] = new JniArgumentValue (queryEndTime);
				__args [5] = new JniArgumentValue (nextTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				// Three local references were created above, and each one has its own
				// DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_arrWebFileID);
				if (arrWebFileID is not null)
					GC.KeepAlive (arrWebFileID);
			}
		}

		/// <summary>
		/// Getter for Indicate_RemoveAvailableAlert, whose native method takes one string and a
		/// Java boolean.
		/// </summary>
		static Delegate GetIndicate_RemoveAvailableAlert_Ljava_lang_String_ZHandler ()
		{
			if (cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z == null)
				cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z));
			return cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean (JNI type Z) arrives already as a C# bool.
		/// </summary>
		static void n_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, bool result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_RemoveAvailableAlert (msgID, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_RemoveAvailableAlert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("Indicate_RemoveAvailableAlert", "(Ljava/lang/String;Z)V", "GetIndicate_RemoveAvailableAlert_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Indicate_RemoveAvailableAlert (string? msgID, bool result)
		{
			// (Ljava/lang/String;Z)V means one String and one boolean, so the buffer below needs
			// two slots.
			const string __id = "Indicate_RemoveAvailableAlert.(Ljava/lang/String;Z)V";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Getter for Indicate_RenameFileResponse, the only callback in this file whose first
		/// parameter is an int.
		/// </summary>
		static Delegate GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int result comes before the three string handles, matching the Java parameter order.
		/// </summary>
		static void n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqId, IntPtr native_fileId, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			var newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			// Forwards in Java order: result first, then reqId, fileId and newName.
			__this.Indicate_RenameFileResponse (result, reqId, fileId, newName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_RenameFileResponse' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("Indicate_RenameFileResponse", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_RenameFileResponse (int result, string? reqId, string? fileId, string? newName)
		{
			// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V puts the int first, so
			// result goes in slot 0 and reqId, fileId and newName go in slots 1 to 3.
			const string __id = "Indicate_RenameFileResponse.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				// Four slots. Moving result after the strings would pass an int where Java expects
				// a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_reqId);
				__args [2] = new JniArgumentValue (native_fileId);
				__args [3] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One release for each of the three strings created above.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Getter for the eleven-parameter Indicate_RevokeMessageResult callback, which caches its
		/// delegate the same way as the others.
		/// </summary>
		static Delegate GetIndicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_JHandler ()
		{
			if (cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J == null)
				cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZJLIJJLJ_V (n_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J));
			return cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J;
		}

		/// <summary>
		/// Parameters follow
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;IJJLjava/lang/String;J)V:
		/// three strings, a boolean, a long, a string, an int, two longs, a string and a long.
		/// </summary>
		static void n_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwner, IntPtr native_sessionId, IntPtr native_guid, bool result, long time, IntPtr native_messageOwner, int messageType, long serverTime, long preMsgTime, IntPtr native_cmdXmppId, long threadSvr)
		{
			// Resolves the managed peer before any of the five string handles are read.
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			var guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			var messageOwner = JNIEnv.GetString (native_messageOwner, JniHandleOwnership.DoNotTransfer);
			var cmdXmppId = JNIEnv.GetString (native_cmdXmppId, JniHandleOwnership.DoNotTransfer);
			// All eleven values are passed on in the same order as the JNI signature.
			__this.Indicate_RevokeMessageResult (actionOwner, sessionId, guid, result, time, messageOwner, messageType, serverTime, preMsgTime, cmdXmppId, threadSvr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_RevokeMessageResult' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='long']]"
		[Register ("Indicate_RevokeMessageResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;IJJLjava/lang/String;J)V", "GetIndicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_JHandler")]
		protected virtual unsafe void Indicate_RevokeMessageResult (string? actionOwner, string? sessionId, string? guid, bool result, long time, string? messageOwner, int messageType, long serverTime, long preMsgTime, string? cmdXmppId, long threadSvr)
		{
			// This key must match the long signature character for character, or the method ID
			// lookup fails.
			const string __id = "Indicate_RevokeMessageResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJLjava/lang/String;IJJLjava/lang/String;J)V";
			// Five strings become five local references, and each one needs a matching
			// DeleteLocalRef in the finally block.
			IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_messageOwner = JNIEnv.NewString (messageOwner);
			IntPtr native_cmdXmppId = JNIEnv.NewString (cmdXmppId);
			try {
				// Eleven slots mixing references and primitives. For example, slot 5 holds
				// messageOwner's reference, while slots 4 and 7 hold the long values time and
				// serverTime.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_actionOwner);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_guid);
				__args [3] = new JniArgumentValue (result);
				__args [4] = new JniArgumentValue (time);
				__args [5] = new JniArgumentValue (native_messageOwner);
				__args [6] = new JniArgumentValue (messageType);
				__args [7] = new JniArgumentValue (serverTime);
				__args [8] = new JniArgumentValue (preMsgTime);
				__args [9] = new JniArgumentValue (native_cmdXmppId);
				__args [10] = new JniArgumentValue (threadSvr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes all five string references in the finally block, so none survive even if
				// the call throws.
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_messageOwner);
				JNIEnv.DeleteLocalRef (native_cmdXmppId);
			}
		}

		/// <summary>
		/// Getter for Indicate_SendAddonCommandResult. It has the same (Ljava/lang/String;Z)V shape
		/// as Indicate_RemoveAvailableAlert and so uses the same delegate type.
		/// </summary>
		static Delegate GetIndicate_SendAddonCommandResult_Ljava_lang_String_ZHandler ()
		{
			if (cb_Indicate_SendAddonCommandResult_Ljava_lang_String_Z == null)
				cb_Indicate_SendAddonCommandResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Indicate_SendAddonCommandResult_Ljava_lang_String_Z));
			return cb_Indicate_SendAddonCommandResult_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives one string handle and a boolean already converted to bool.
		/// </summary>
		static void n_Indicate_SendAddonCommandResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, bool result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_SendAddonCommandResult (msgID, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_SendAddonCommandResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("Indicate_SendAddonCommandResult", "(Ljava/lang/String;Z)V", "GetIndicate_SendAddonCommandResult_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Indicate_SendAddonCommandResult (string? msgID, bool result)
		{
			// Two slots are needed below: the message ID reference and the boolean result.
			const string __id = "Indicate_SendAddonCommandResult.(Ljava/lang/String;Z)V";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Getter for Indicate_SessionOfflineMessageFinished, whose native method takes a single
		/// string handle.
		/// </summary>
		static Delegate GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ == null)
				cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_));
			return cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries only the environment, the object and one string handle.
		/// </summary>
		static void n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_SessionOfflineMessageFinished (sessionID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_SessionOfflineMessageFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_SessionOfflineMessageFinished", "(Ljava/lang/String;)V", "GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_SessionOfflineMessageFinished (string? sessionID)
		{
			// The simplest signature in this file, one String and a void return, so it needs one
			// local reference and one slot.
			const string __id = "Indicate_SessionOfflineMessageFinished.(Ljava/lang/String;)V";
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

		/// <summary>
		/// Getter for Indicate_SignatureSet, which takes a string request ID followed by an int
		/// result.
		/// </summary>
		static Delegate GetIndicate_SignatureSet_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_SignatureSet_Ljava_lang_String_I == null)
				cb_Indicate_SignatureSet_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Indicate_SignatureSet_Ljava_lang_String_I));
			return cb_Indicate_SignatureSet_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the reqID string handle and the int result.
		/// </summary>
		static void n_Indicate_SignatureSet_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			// Passes reqID and result to the overridable Indicate_SignatureSet in signature order.
			__this.Indicate_SignatureSet (reqID, result);
		}
	}
}
