/*
 * Bridges a set of messenger listener callbacks between managed code and Java in both directions.
 * Most callbacks come as a trio: a public virtual method that turns its arguments into JNI values
 * and invokes the same-named Java method, a static getter that lazily creates and caches a
 * delegate in a static field, and a static n_ entry point that Java reaches through that delegate.
 * The entry point unwraps the Java arguments and calls the virtual method on the managed peer, so
 * a managed subclass that overrides a method receives the event. Strings and string lists become
 * JNI local references before an outgoing call and are deleted in a finally block afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Com.Lorriren.Videobox;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Graphics;
using Android.Util;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	public partial class ZoomMessengerUI : global::Java.Lang.Object {
		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {
			/// <summary>
			/// Binds this method to the Java method of the same name. The JNI signature
			/// (Ljava/lang/String;)V means one String argument and a void return. The third value
			/// names the static getter below that supplies the Java-to-managed delegate.
			/// </summary>
			[Register ("Indicate_NewFileSharedByOthers", "(Ljava/lang/String;)V", "GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_NewFileSharedByOthers (string? fileID)
			{
				// The lookup key is the Java method name and JNI signature joined by a dot. It
				// must stay identical to the Register values above so that the call resolves to
				// the same Java method the entry point is bound to.
				const string __id = "Indicate_NewFileSharedByOthers.(Ljava/lang/String;)V";
				// Creates a Java string as a JNI local reference. This method owns the reference
				// and must release it in the finally block, because local references are limited
				// within one native frame.
				IntPtr native_fileID = JNIEnv.NewString (fileID);
				// Everything after the local reference is created sits inside try, so any
				// exception from packing or invoking still reaches the cleanup.
				try {
					// The argument array lives on the stack and only for this call, so no heap
					// allocation is made. Its length must equal the number of parameters in the
					// signature, here one.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileID);
					// Calls the Java method virtually on this object's Java peer, so a Java-side
					// override runs instead of the base implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the string reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_fileID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses to call into managed code for
			/// Indicate_NewFileSharedByOthers. It is created on the first request and cached in a
			/// static field, so every later request returns the same instance.
			/// </summary>
			static Delegate GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler ()
			{
				// The cast to the marshaling delegate type fixes the native shape of the callback.
				// Its parameter list must match the n_ method below: environment pointer, object
				// handle and one string handle, with a void return.
				if (cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ == null)
					cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_NewFileSharedByOthers_Ljava_lang_String_);
				return cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java. It receives raw JNI handles, converts them to managed values
			/// and forwards them to the virtual method, so a managed override of
			/// Indicate_NewFileSharedByOthers sees the event.
			/// </summary>
			static void n_Indicate_NewFileSharedByOthers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
			{
				// Finds or creates the managed peer for the Java object. DoNotTransfer leaves
				// ownership of the incoming handle with the caller, so nothing here deletes it.
				// The null-forgiving operator assumes a peer is always found.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the JNI
				// reference. The declared type is nullable, so overrides should expect a null
				// fileID.
				string? fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
				__this.Indicate_NewFileSharedByOthers (fileID);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same bridging shape as Indicate_NewFileSharedByOthers, with one String
			/// argument and a void return. Its own Java method name, id string and handler getter
			/// keep the two events routed to separate overrides.
			/// </summary>
			[Register ("Indicate_NewPersonalFile", "(Ljava/lang/String;)V", "GetIndicate_NewPersonalFile_Ljava_lang_String_Handler")]
			public virtual unsafe void Indicate_NewPersonalFile (string? fileID)
			{
				const string __id = "Indicate_NewPersonalFile.(Ljava/lang/String;)V";
				// Creates a local reference that the finally block below must delete.
				IntPtr native_fileID = JNIEnv.NewString (fileID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fileID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_NewPersonalFile_Ljava_lang_String_Handler ()
			{
				// Creates the delegate only on the first request; later calls reuse the cached
				// one.
				if (cb_Indicate_NewPersonalFile_Ljava_lang_String_ == null)
					cb_Indicate_NewPersonalFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_NewPersonalFile_Ljava_lang_String_);
				return cb_Indicate_NewPersonalFile_Ljava_lang_String_;
			}

			static void n_Indicate_NewPersonalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
			{
				// Resolves the managed peer without taking ownership of the handle.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a subclass override of Indicate_NewPersonalFile runs.
				__this.Indicate_NewPersonalFile (fileID);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java parameter is a java.util.List and the managed side sees it as
			/// IList&lt;string&gt;. Each direction therefore needs a list conversion rather than a
			/// string conversion.
			/// </summary>
			[Register ("Indicate_OnlineBuddies", "(Ljava/util/List;)V", "GetIndicate_OnlineBuddies_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_OnlineBuddies (global::System.Collections.Generic.IList<string>? jidList)
			{
				const string __id = "Indicate_OnlineBuddies.(Ljava/util/List;)V";
				// Produces a JNI local reference to a Java list for jidList. It is released in the
				// finally block like the string handles.
				IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jidList);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jidList);
					// Keeps the managed list reachable until the Java call and the handle deletion
					// are done. Without it the garbage collector could reclaim jidList while the
					// Java list derived from it is still in use.
					global::System.GC.KeepAlive (jidList);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_OnlineBuddies_Ljava_util_List_Handler ()
			{
				if (cb_Indicate_OnlineBuddies_Ljava_util_List_ == null)
					cb_Indicate_OnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_OnlineBuddies_Ljava_util_List_);
				// Returns the cached delegate so Java always binds to one instance.
				return cb_Indicate_OnlineBuddies_Ljava_util_List_;
			}

			static void n_Indicate_OnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java list as IList<string> without owning the handle. The
				// null-forgiving operator asserts non-null even though the declared type is
				// nullable.
				global::System.Collections.Generic.IList<string>? jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_OnlineBuddies (jidList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reading the signature: five Strings, then J (long time) and I (int type), a String
			/// (msgID), three J longs, and Z (boolean isVideoCall), returning V (void). The managed
			/// parameter order follows this exactly.
			/// </summary>
			[Register ("Indicate_OutgoingCallAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V", "GetIndicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler")]
			public virtual unsafe void Indicate_OutgoingCallAction (string? senderJID, string? senderName, string? groupID, string? sessionID, string? receiverJid, long time, int type, string? msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
			{
				const string __id = "Indicate_OutgoingCallAction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V";
				// Six string parameters each get their own local reference. All six are deleted in
				// the finally block, whichever of them are null.
				IntPtr native_senderJID = JNIEnv.NewString (senderJID);
				IntPtr native_senderName = JNIEnv.NewString (senderName);
				IntPtr native_groupID = JNIEnv.NewString (groupID);
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
				IntPtr native_msgID = JNIEnv.NewString (msgID);
				try {
					// There are twelve slots, one per parameter, and each index is the parameter's
					// position in the Java signature. Reordering them passes values to the wrong
					// Java parameters; for example, swapping slots 5 and 6 would place a long
					// where the int is expected.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					__args [0] = new JniArgumentValue (native_senderJID);
					__args [1] = new JniArgumentValue (native_senderName);
					__args [2] = new JniArgumentValue (native_groupID);
					__args [3] = new JniArgumentValue (native_sessionID);
					__args [4] = new JniArgumentValue (native_receiverJid);
					// Primitive values go in directly with no local reference, so only the string
					// handles need cleanup.
					__args [5] = new JniArgumentValue (time);
					__args [6] = new JniArgumentValue (type);
					__args [7] = new JniArgumentValue (native_msgID);
					__args [8] = new JniArgumentValue (serverTime);
					__args [9] = new JniArgumentValue (prevMsgTime);
					__args [10] = new JniArgumentValue (meetingNO);
					__args [11] = new JniArgumentValue (isVideoCall);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the six string references created before the try; the long, int and
					// bool arguments need nothing.
					JNIEnv.DeleteLocalRef (native_senderJID);
					JNIEnv.DeleteLocalRef (native_senderName);
					JNIEnv.DeleteLocalRef (native_groupID);
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_receiverJid);
					JNIEnv.DeleteLocalRef (native_msgID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler ()
			{
				if (cb_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ == null)
					cb_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLJILJJJZ_V) n_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ);
				return cb_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
			}

			/// <summary>
			/// Primitive values arrive already in managed form as long, int and bool. Only the six
			/// string handles need conversion before forwarding.
			/// </summary>
			static void n_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderJID, IntPtr native_senderName, IntPtr native_groupID, IntPtr native_sessionID, IntPtr native_receiverJid, long time, int type, IntPtr native_msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? senderJID = JNIEnv.GetString (native_senderJID, JniHandleOwnership.DoNotTransfer);
				string? senderName = JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
				string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
				string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
				string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				// Forwards all twelve values in signature order to the virtual method.
				__this.Indicate_OutgoingCallAction (senderJID, senderName, groupID, sessionID, receiverJid, time, type, msgID, serverTime, prevMsgTime, meetingNO, isVideoCall);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (String, String, int) with a void return carries two string handles
			/// and one int result code, which is passed through unchanged.
			/// </summary>
			[Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void Indicate_PreviewDownloaded (string? reqId, string? webFileID, int result)
			{
				const string __id = "Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_webFileID);
					// The int result needs no conversion. It sits after both string handles,
					// matching the signature order.
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both string references are released together, even if the call threw.
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I);
				return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Only the two string handles are converted; result arrives as a plain int.
			/// </summary>
			static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
				__this.Indicate_PreviewDownloaded (reqId, webFileID, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (String, int, List, long, long) carries a request id, an int result, a
			/// list of strings and two long values, in that order, with a void return.
			/// </summary>
			[Register ("Indicate_QueryAllFilesResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
			public virtual unsafe void Indicate_QueryAllFilesResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFiles, long queryEndTime, long nextTime)
			{
				const string __id = "Indicate_QueryAllFilesResponse.(Ljava/lang/String;ILjava/util/List;JJ)V";
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				// Creates a local reference to a Java list for arrWebFiles, to be deleted in the
				// finally block.
				IntPtr native_arrWebFiles = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFiles);
				try {
					// Five slots; the list handle sits at index 2 between the int result and the
					// two longs.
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
					// Holds arrWebFiles alive until its Java list handle has been used and
					// deleted.
					global::System.GC.KeepAlive (arrWebFiles);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
			{
				// Lazily builds and caches the delegate bound to the entry point below.
				if (cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
					cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJJ_V) n_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ);
				return cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
			}

			static void n_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFiles, long queryEndTime, long nextTime)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list as IList<string> without owning the handle. The two long
				// values pass through unchanged.
				global::System.Collections.Generic.IList<string>? arrWebFiles = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFiles, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_QueryAllFilesResponse (reqId, result, arrWebFiles, queryEndTime, nextTime);
			}
#pragma warning restore 0169

			/// <summary>
			/// Has the same shape and signature as Indicate_QueryAllFilesResponse. The distinct
			/// Java method name and id string route this event to its own override.
			/// </summary>
			[Register ("Indicate_QueryFilesSharedWithMeResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
			public virtual unsafe void Indicate_QueryFilesSharedWithMeResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFiles, long queryEndTime, long nextTime)
			{
				const string __id = "Indicate_QueryFilesSharedWithMeResponse.(Ljava/lang/String;ILjava/util/List;JJ)V";
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				// List conversion as in the all-files response; the local reference is released in
				// finally.
				IntPtr native_arrWebFiles = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFiles);
				try {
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
					// Keeps the managed list alive until the Java call and handle deletion finish.
					global::System.GC.KeepAlive (arrWebFiles);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
			{
				if (cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
					cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJJ_V) n_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ);
				return cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ;
			}

			static void n_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFiles, long queryEndTime, long nextTime)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				// The incoming list handle is wrapped without transferring ownership.
				global::System.Collections.Generic.IList<string>? arrWebFiles = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFiles, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_QueryFilesSharedWithMeResponse (reqId, result, arrWebFiles, queryEndTime, nextTime);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same signature as the other file query responses; only the Java method name and the
			/// list parameter name differ.
			/// </summary>
			[Register ("Indicate_QueryMyFilesResponse", "(Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler")]
			public virtual unsafe void Indicate_QueryMyFilesResponse (string? reqId, int result, global::System.Collections.Generic.IList<string>? arrWebFileID, long queryEndTime, long nextTime)
			{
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
					// Keeps arrWebFileID reachable until its handle has been released.
					global::System.GC.KeepAlive (arrWebFileID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJHandler ()
			{
				if (cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ == null)
					cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJJ_V) n_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ);
				return cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
			}

			static void n_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				// The list is wrapped without owning the handle, as in the other query responses.
				global::System.Collections.Generic.IList<string>? arrWebFileID = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_QueryMyFilesResponse (reqId, result, arrWebFileID, queryEndTime, nextTime);
			}
#pragma warning restore 0169

			/// <summary>
			/// Adds a second String (session) right after the request id, giving six parameters:
			/// two strings, an int, a list and two longs.
			/// </summary>
			[Register ("Indicate_QuerySessionFilesResponse", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler")]
			public virtual unsafe void Indicate_QuerySessionFilesResponse (string? reqId, string? session, int result, global::System.Collections.Generic.IList<string>? arrWebFileID, long queryEndTime, long nextTime)
			{
				const string __id = "Indicate_QuerySessionFilesResponse.(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V";
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_session = JNIEnv.NewString (session);
				// Three local references are created here (two strings and one list), and all
				// three are deleted in finally.
				IntPtr native_arrWebFileID = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (arrWebFileID);
				try {
					// Six slots; result moves to index 2 because the session handle now occupies
					// index 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_session);
					__args [2] = new JniArgumentValue (result);
					__args [3] = new JniArgumentValue (native_arrWebFileID);
					__args [4] = new JniArgumentValue (queryEndTime);
					__args [5] = new JniArgumentValue (nextTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_session);
					JNIEnv.DeleteLocalRef (native_arrWebFileID);
					// Keeps the managed list alive until the Java call and cleanup complete.
					global::System.GC.KeepAlive (arrWebFileID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler ()
			{
				if (cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ == null)
					cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILJJ_V) n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ);
				return cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
			}

			/// <summary>
			/// Parameter order follows the Java signature: request id, session, int result, list,
			/// then the two longs.
			/// </summary>
			static void n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_session, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string>? arrWebFileID = global::Android.Runtime.JavaList<string>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_QuerySessionFilesResponse (reqId, session, result, arrWebFileID, queryEndTime, nextTime);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (String, boolean) uses Z for the boolean result, with a void return.
			/// </summary>
			[Register ("Indicate_RemoveAvailableAlert", "(Ljava/lang/String;Z)V", "GetIndicate_RemoveAvailableAlert_Ljava_lang_String_ZHandler")]
			public virtual unsafe void Indicate_RemoveAvailableAlert (string? jid, bool result)
			{
				const string __id = "Indicate_RemoveAvailableAlert.(Ljava/lang/String;Z)V";
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_jid);
					// The bool goes into a slot directly as a JNI boolean; only the jid string
					// needs a local reference.
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_RemoveAvailableAlert_Ljava_lang_String_ZHandler ()
			{
				if (cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z == null)
					cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z);
				return cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The bool arrives already converted, so only the jid handle is turned into a managed
			/// string.
			/// </summary>
			static void n_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.Indicate_RemoveAvailableAlert (jid, result);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Only the Java-to-managed path for Indicate_RenameFileResponse appears here. This
			/// getter caches its delegate like the others, and the entry point below forwards to
			/// the managed method.
			/// </summary>
			static Delegate GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The int result comes first here, before the three string handles, unlike the query
			/// responses where the request id leads. These parameters must keep the order of the
			/// Java signature (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V.
			/// </summary>
			static void n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqId, IntPtr native_fileId, IntPtr native_newName)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
				string? newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
				// Forwards result, request id, file id and new name in the same order they arrived
				// from Java.
				__this.Indicate_RenameFileResponse (result, reqId, fileId, newName);
			}
#pragma warning restore 0169
		}
	}
}
