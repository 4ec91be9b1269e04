/*
 * Lets managed code subclass a Java listener class and receive its callbacks, with each callback
 * able to cross between Java and managed code in both directions. Each callback has three parts: a
 * static Get...Handler that builds and caches a delegate, a static n_ method that Java calls
 * through that delegate, and a public virtual method whose Register attribute names the Java
 * method, its JNI signature and the handler. A call from Java enters the n_ method, which finds
 * the managed wrapper for the Java object, turns string handles into managed strings and calls the
 * virtual method, so a managed override runs. The virtual method itself goes the other way: it
 * turns strings into Java local references, packs the arguments on the stack, invokes the Java
 * method through _members and frees the references in a finally block. The constructor must create
 * the Java peer first, because every call works through this object's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	public partial class ZoomMessengerUI
	{
		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Creates the Java peer for a managed instance. The base call is given a zero handle
			/// with DoNotTransfer, so no peer is attached yet, and the body creates one unless a
			/// handle was already set.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleZoomMessengerUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and this wrapper is being
				// bound to it. Creating a second Java instance would leave one of them unused, so
				// the existing handle is kept.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the constructor: an empty parameter list and V for a void
				// result. The same string must go to both StartCreateInstance and
				// FinishCreateInstance.
				const string __id = "()V";
				// Passing GetType() instead of a fixed class makes the Java object match the
				// runtime type, so a managed subclass gets a Java counterpart whose callbacks
				// route back to it. The null argument list matches the empty signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which keeps its own reference from then on. The handle must be set
				// before FinishCreateInstance, because the constructor call is made on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above. Only after this step can
				// the callback methods below invoke Java through this handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Connector named by the Register attribute on Confirm_HistoryReqComplete. It builds
			/// the native-callable delegate once and keeps it in a static field, so later lookups
			/// reuse it. The cast picks the delegate shape that matches the n_ method's parameters:
			/// four pointers and two ints.
			/// </summary>
			static Delegate GetConfirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_IIHandler ()
			{
				// This null check takes no lock. Two threads racing here may each create a
				// delegate, and the one stored last is returned. Both delegates wrap the same
				// static method, so either one works.
				if (cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II == null)
					cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II);
				return cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II;
			}

			/// <summary>
			/// Method that Java calls for Confirm_HistoryReqComplete. jnienv and native__this come
			/// from the JNI call, and the two string handles are references owned by that call.
			/// result and count arrive as plain ints and are passed through unchanged.
			/// </summary>
			static void n_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_sessionId, int result, int count)
			{
				// Finds the managed wrapper for the Java object. DoNotTransfer leaves the
				// reference with the JNI call, which frees it. The null-forgiving operator assumes
				// that a wrapper exists for any object that reaches this callback.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string and leaves the handle with the
				// caller. The result is nullable, so a null Java string can reach the virtual
				// method as null.
				string? requestId = Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
				string? sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so an override in a managed subclass receives the converted
				// arguments in the same order Java sent them.
				__this.Confirm_HistoryReqComplete (requestId, sessionId, result, count);
			}

			/// <summary>
			/// Register ties this method to the Java name, to its JNI signature (two
			/// java.lang.String arguments, two ints, void result) and to the connector above.
			/// Changing a parameter means changing the signature, the n_ method and the delegate
			/// cast together.
			/// </summary>
			[global::Android.Runtime.Register ("Confirm_HistoryReqComplete", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetConfirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_IIHandler")]
			public virtual unsafe void Confirm_HistoryReqComplete (string? requestId, string? sessionId, int result, int count)
			{
				// NewString creates JNI local references for both strings. Each must be freed in
				// the finally block, because local reference slots are limited and would pile up
				// across repeated calls.
				IntPtr native_requestId = JNIEnv.NewString (requestId);
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					// The argument slots live on the stack for this call only. Their count and
					// order must match the signature: here there are 4 slots, for requestId,
					// sessionId, result and count.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_requestId);
					__args [1] = new JniArgumentValue (native_sessionId);
					__args [2] = new JniArgumentValue (result);
					__args [3] = new JniArgumentValue (count);
					// The lookup key is the method name, a dot, then the JNI signature. _members
					// finds the Java method by this key and calls it on this object's handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Confirm_HistoryReqComplete.(Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
				} finally {
					// The finally block runs even when the Java call throws, so both local
					// references are freed on every path.
					JNIEnv.DeleteLocalRef (native_requestId);
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			/// <summary>
			/// Connector for E2E_MessageStateUpdate. It creates and caches its delegate in the same
			/// lazy way as the other handlers.
			/// </summary>
			static Delegate GetE2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I);
				return cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-side entry for E2E_MessageStateUpdate. It converts two string handles and
			/// passes them on with the int newState, keeping the same order.
			/// </summary>
			static void n_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int newState)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.E2E_MessageStateUpdate (sessionID, messageID, newState);
			}

			/// <summary>
			/// The signature (Ljava/lang/String;Ljava/lang/String;I)V means two strings, one int
			/// and a void result, which is why three argument slots are used below.
			/// </summary>
			[global::Android.Runtime.Register ("E2E_MessageStateUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetE2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void E2E_MessageStateUpdate (string? sessionID, string? messageID, int newState)
			{
				// Both local references created here are deleted in the finally block after the
				// Java call, whether it succeeds or throws.
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					__args [2] = new JniArgumentValue (newState);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("E2E_MessageStateUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for the callback that takes a single int. The n_ method it wraps has no
			/// string arguments, so it converts nothing.
			/// </summary>
			static Delegate GetE2E_MyStateUpdate_IHandler ()
			{
				if (cb_E2E_MyStateUpdate_I == null)
					cb_E2E_MyStateUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_E2E_MyStateUpdate_I);
				return cb_E2E_MyStateUpdate_I;
			}

			/// <summary>
			/// Only the int is passed through. No references are created, so nothing has to be
			/// cleaned up.
			/// </summary>
			static void n_E2E_MyStateUpdate_I (IntPtr jnienv, IntPtr native__this, int myE2EState)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.E2E_MyStateUpdate (myE2EState);
			}

			/// <summary>
			/// Signature (I)V: one int and a void result.
			/// </summary>
			[global::Android.Runtime.Register ("E2E_MyStateUpdate", "(I)V", "GetE2E_MyStateUpdate_IHandler")]
			public virtual unsafe void E2E_MyStateUpdate (int myE2EState)
			{
				// With only a primitive argument there is no try/finally, because the call creates
				// no reference that would need freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (myE2EState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("E2E_MyStateUpdate.(I)V", this, __args);
			}

			/// <summary>
			/// Connector for the callback with no parameters. Its delegate shape has only the
			/// environment and instance pointers.
			/// </summary>
			static Delegate GetE2E_NotifyAutoLogoffHandler ()
			{
				if (cb_E2E_NotifyAutoLogoff == null)
					cb_E2E_NotifyAutoLogoff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E2E_NotifyAutoLogoff);
				return cb_E2E_NotifyAutoLogoff;
			}

			/// <summary>
			/// Java-side entry with no arguments; it only resolves the wrapper and dispatches.
			/// </summary>
			static void n_E2E_NotifyAutoLogoff (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.E2E_NotifyAutoLogoff ();
			}

			[global::Android.Runtime.Register ("E2E_NotifyAutoLogoff", "()V", "GetE2E_NotifyAutoLogoffHandler")]
			public virtual unsafe void E2E_NotifyAutoLogoff ()
			{
				// A null argument pointer matches the empty parameter list in ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("E2E_NotifyAutoLogoff.()V", this, null);
			}

			/// <summary>
			/// Connector for E2E_SessionStateUpdate. It uses the same delegate shape as
			/// Confirm_HistoryReqComplete, since both take two strings and two ints.
			/// </summary>
			static Delegate GetE2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_IIHandler ()
			{
				if (cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II == null)
					cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II);
				return cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II;
			}

			/// <summary>
			/// Converts sessionID and tid and passes e2eSessionState and e2eError unchanged, in
			/// signature order.
			/// </summary>
			static void n_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_tid, int e2eSessionState, int e2eError)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? tid = Android.Runtime.JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
				__this.E2E_SessionStateUpdate (sessionID, tid, e2eSessionState, e2eError);
			}

			[global::Android.Runtime.Register ("E2E_SessionStateUpdate", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetE2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_IIHandler")]
			public virtual unsafe void E2E_SessionStateUpdate (string? sessionID, string? tid, int e2eSessionState, int e2eError)
			{
				// Local references for sessionID and tid, freed in the finally block below.
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_tid = JNIEnv.NewString (tid);
				try {
					// Four slots: the two string references, then e2eSessionState and e2eError.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_tid);
					__args [2] = new JniArgumentValue (e2eSessionState);
					__args [3] = new JniArgumentValue (e2eError);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("E2E_SessionStateUpdate.(Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_tid);
				}
			}

			/// <summary>
			/// Connector for FT_DownloadByFileID_OnProgress. Its delegate takes two object
			/// references and three ints.
			/// </summary>
			static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
			{
				if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
					cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
				return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
			}

			/// <summary>
			/// Here ratio, completeSize and bitPerSecond are all 32-bit ints, unlike FT_OnProgress,
			/// which takes the last two as long.
			/// </summary>
			static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				string? webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
				__this.FT_DownloadByFileID_OnProgress (reqId, webFileID, ratio, completeSize, bitPerSecond);
			}

			/// <summary>
			/// The signature ends in III. A value above 2147483647, for example 3000000000, cannot
			/// be passed through completeSize in this callback.
			/// </summary>
			[global::Android.Runtime.Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
			public virtual unsafe void FT_DownloadByFileID_OnProgress (string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
			{
				IntPtr native_reqId = JNIEnv.NewString (reqId);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					// Five slots: reqId and webFileID first, then ratio, completeSize and
					// bitPerSecond, in the order the signature gives.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_reqId);
					__args [1] = new JniArgumentValue (native_webFileID);
					__args [2] = new JniArgumentValue (ratio);
					__args [3] = new JniArgumentValue (completeSize);
					__args [4] = new JniArgumentValue (bitPerSecond);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqId);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}

			/// <summary>
			/// Connector for FT_OnDownloadByFileIDTimeOut. It takes only two strings, so it uses
			/// the four-pointer delegate shape.
			/// </summary>
			static Delegate GetFT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts reqID and webFileID and dispatches to the virtual method.
			/// </summary>
			static void n_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				string? webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
				__this.FT_OnDownloadByFileIDTimeOut (reqID, webFileID);
			}

			[global::Android.Runtime.Register ("FT_OnDownloadByFileIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void FT_OnDownloadByFileIDTimeOut (string? reqID, string? webFileID)
			{
				// Both strings become local references that the finally block deletes.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_webFileID = JNIEnv.NewString (webFileID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (native_webFileID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_OnDownloadByFileIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_webFileID);
				}
			}

			/// <summary>
			/// Connector for FT_OnDownloadByMsgIDTimeOut. It has the same shape as the file-ID
			/// timeout, but its two strings are a session and a message ID.
			/// </summary>
			static Delegate GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts sessionID and messageID and passes them to the virtual method, keeping
			/// their order.
			/// </summary>
			static void n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.FT_OnDownloadByMsgIDTimeOut (sessionID, messageID);
			}

			[global::Android.Runtime.Register ("FT_OnDownloadByMsgIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void FT_OnDownloadByMsgIDTimeOut (string? sessionID, string? messageID)
			{
				// Local references for the two IDs, freed after the Java call.
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_OnDownloadByMsgIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for FT_OnProgress. Its delegate mixes one int with two longs after the two
			/// object references.
			/// </summary>
			static Delegate GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler ()
			{
				if (cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ == null)
					cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJJ_V) n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ);
				return cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
			}

			/// <summary>
			/// completeSize and bitPerSecond arrive as long, matching J in the JNI signature. ratio
			/// stays an int.
			/// </summary>
			static void n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int ratio, long completeSize, long bitPerSecond)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.FT_OnProgress (sessionID, messageID, ratio, completeSize, bitPerSecond);
			}

			/// <summary>
			/// The signature (Ljava/lang/String;Ljava/lang/String;IJJ)V uses J for a Java long, so
			/// a completeSize of 3000000000 fits here.
			/// </summary>
			[global::Android.Runtime.Register ("FT_OnProgress", "(Ljava/lang/String;Ljava/lang/String;IJJ)V", "GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler")]
			public virtual unsafe void FT_OnProgress (string? sessionID, string? messageID, int ratio, long completeSize, long bitPerSecond)
			{
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					__args [2] = new JniArgumentValue (ratio);
					// A JniArgumentValue built from a long keeps the full 64-bit value, as the J
					// slot in the signature requires.
					__args [3] = new JniArgumentValue (completeSize);
					__args [4] = new JniArgumentValue (bitPerSecond);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_OnProgress.(Ljava/lang/String;Ljava/lang/String;IJJ)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for FT_OnResumed. It shares the two-strings-plus-int delegate shape with
			/// E2E_MessageStateUpdate.
			/// </summary>
			static Delegate GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I);
				return cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts sessionID and messageID and passes the int result through.
			/// </summary>
			static void n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.FT_OnResumed (sessionID, messageID, result);
			}

			[global::Android.Runtime.Register ("FT_OnResumed", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void FT_OnResumed (string? sessionID, string? messageID, int result)
			{
				// Local references for sessionID and messageID, freed in the finally block.
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_OnResumed.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for FT_OnSent. It has the same parameter shape as FT_OnResumed.
			/// </summary>
			static Delegate GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I);
				return cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-side entry for FT_OnSent. It converts the two IDs and forwards result.
			/// </summary>
			static void n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.FT_OnSent (sessionID, messageID, result);
			}

			[global::Android.Runtime.Register ("FT_OnSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void FT_OnSent (string? sessionID, string? messageID, int result)
			{
				// Both references are freed after the call, even if it throws.
				IntPtr native_sessionID = JNIEnv.NewString (sessionID);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_OnSent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionID);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for FT_UploadFileInChatTimeOut. It uses the two-string delegate shape.
			/// </summary>
			static Delegate GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The first string parameter is named session here, not sessionID, and it goes through
			/// unchanged as the first argument.
			/// </summary>
			static void n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_messageID)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? session = Android.Runtime.JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				string? messageID = Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.FT_UploadFileInChatTimeOut (session, messageID);
			}

			[global::Android.Runtime.Register ("FT_UploadFileInChatTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void FT_UploadFileInChatTimeOut (string? session, string? messageID)
			{
				// Local references for session and messageID, freed in the finally block.
				IntPtr native_session = JNIEnv.NewString (session);
				IntPtr native_messageID = JNIEnv.NewString (messageID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_session);
					__args [1] = new JniArgumentValue (native_messageID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_UploadFileInChatTimeOut.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_session);
					JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Connector for FT_UploadToMyList_OnProgress. Its delegate takes one object reference
			/// followed by three ints.
			/// </summary>
			static Delegate GetFT_UploadToMyList_OnProgress_Ljava_lang_String_IIIHandler ()
			{
				if (cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III == null)
					cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_FT_UploadToMyList_OnProgress_Ljava_lang_String_III);
				return cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III;
			}

			/// <summary>
			/// Java-side entry with a single string, reqID, followed by ratio, completeSize and
			/// bitPerSecond as 32-bit ints. Only one string conversion is needed before dispatch.
			/// </summary>
			static void n_FT_UploadToMyList_OnProgress_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int ratio, int completeSize, int bitPerSecond)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				__this.FT_UploadToMyList_OnProgress (reqID, ratio, completeSize, bitPerSecond);
			}

		}
	}
}
