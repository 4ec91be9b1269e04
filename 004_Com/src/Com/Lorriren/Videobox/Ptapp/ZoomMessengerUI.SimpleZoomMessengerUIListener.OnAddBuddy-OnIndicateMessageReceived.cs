/*
 * Bridges the Java listener class onAddBuddy through onIndicateMessageReceived callbacks to
 * overridable C# methods on SimpleZoomMessengerUIListener, in both directions. Each callback has
 * three parts: a static Get…Handler that builds and caches a delegate in a static cb_ field, a
 * static n_ method that Java calls through that delegate, and a public virtual method carrying a
 * Register attribute. A call from Java runs n_, which finds the managed peer, converts the JNI
 * arguments to managed values and calls the virtual method, so a subclass override receives it. A
 * call to the virtual method that is not overridden goes the other way: it turns managed arguments
 * into JNI values and calls the Java method through _members. String arguments become JNI local
 * references that each method deletes in a finally block, so none outlives the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	public partial class ZoomMessengerUI {

		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnAddBuddy. The delegate is built only
			/// on the first call and kept in cb_onAddBuddy_…, so later calls get the same instance
			/// and it stays reachable while Java may call it. The cast to _JniMarshal_PPLIL_V fixes
			/// the native shape to match n_OnAddBuddy: two pointers (env, this), then jid (L),
			/// result (I), reasonString (L), returning void (V).
			/// </summary>
			static Delegate GetOnAddBuddy_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_onAddBuddy_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_onAddBuddy_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAddBuddy_Ljava_lang_String_ILjava_lang_String_);
				return cb_onAddBuddy_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java reaches when onAddBuddy runs on an object backed by a managed
			/// subclass; every argument arrives as a raw JNI value.
			/// </summary>
			static void n_OnAddBuddy_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result, IntPtr native_reasonString)
			{
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so the
				// managed side does not delete a reference it did not create; the same mode is
				// used for every incoming handle in this file.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				string reasonString = JNIEnv.GetString (native_reasonString, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method, so a subclass override receives the converted
				// jid, result and reasonString exactly as Java sent them.
				__this.OnAddBuddy (jid, result, reasonString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the method to Java onAddBuddy with JNI signature (String, int, String)
			/// returning void. The third argument names the connector that supplies the native
			/// delegate, so renaming that static method breaks registration.
			/// </summary>
			[Register ("onAddBuddy", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAddBuddy_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void OnAddBuddy (string jid, int result, string reasonString)
			{
				// Each NewString creates a JNI local reference before the try. Both are released
				// in the finally, so the Java call cannot leak them even when it throws.
				IntPtr native_jid = JNIEnv.NewString (jid);
				IntPtr native_reasonString = JNIEnv.NewString (reasonString);
				try {
					const string __id = "onAddBuddy.(Ljava/lang/String;ILjava/lang/String;)V";
					// Array length equals the parameter count, and slot order follows the
					// signature in __id. For OnAddBuddy("a", 3, "b") the slots hold the handle for
					// "a", the int 3 and the handle for "b".
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_jid);
					__args [1] = new JniArgumentValue (result);
					__args [2] = new JniArgumentValue (native_reasonString);
					// Calls the Java method named by __id (name, a dot, then the JNI signature) on
					// this object through the shared _members table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs after the Java call returns or throws, releasing the local references
					// made above.
					JNIEnv.DeleteLocalRef (native_jid);
					JNIEnv.DeleteLocalRef (native_reasonString);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onAddBuddyByEmail. _JniMarshal_PPLI_V matches env, this, email (L) and
			/// result (I), with no return value.
			/// </summary>
			static Delegate GetOnAddBuddyByEmail_Ljava_lang_String_IHandler ()
			{
				if (cb_onAddBuddyByEmail_Ljava_lang_String_I == null)
					cb_onAddBuddyByEmail_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAddBuddyByEmail_Ljava_lang_String_I);
				return cb_onAddBuddyByEmail_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts only email. The int result arrives by value and needs no conversion.
			/// </summary>
			static void n_OnAddBuddyByEmail_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
				__this.OnAddBuddyByEmail (email, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, int) returning void; the slots below must follow the same
			/// order.
			/// </summary>
			[Register ("onAddBuddyByEmail", "(Ljava/lang/String;I)V", "GetOnAddBuddyByEmail_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnAddBuddyByEmail (string email, int result)
			{
				IntPtr native_email = JNIEnv.NewString (email);
				try {
					const string __id = "onAddBuddyByEmail.(Ljava/lang/String;I)V";
					// Two slots: the email handle, then the int result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_email);
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only email produced a local reference, so it is the only one deleted.
					JNIEnv.DeleteLocalRef (native_email);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onBeginConnect. _JniMarshal_PP_V carries only the env and this
			/// pointers, because the Java method takes no arguments.
			/// </summary>
			static Delegate GetOnBeginConnectHandler ()
			{
				if (cb_onBeginConnect == null)
					cb_onBeginConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeginConnect);
				return cb_onBeginConnect;
			}

			/// <summary>
			/// Finds the managed peer and forwards the call with no arguments.
			/// </summary>
			static void n_OnBeginConnect (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBeginConnect ();
			}
#pragma warning restore 0169

			[Register ("onBeginConnect", "()V", "GetOnBeginConnectHandler")]
			public virtual unsafe void OnBeginConnect ()
			{
				const string __id = "onBeginConnect.()V";
				// Passes null in place of an argument array because the signature ()V has no
				// parameters, so nothing is allocated or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onConfirmFileDownloaded; _JniMarshal_PPLLI_V stands for two string
			/// handles followed by one int.
			/// </summary>
			static Delegate GetOnConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts both identifiers before dispatch so the override sees managed strings, then
			/// passes result through unchanged.
			/// </summary>
			static void n_OnConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmFileDownloaded (sessionId, messageId, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, String, int) returning void; it must match __id below, or the
			/// method lookup through _members fails.
			/// </summary>
			[Register ("onConfirmFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnConfirmFileDownloaded (string sessionId, string messageId, int result)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onConfirmFileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
					// Slot order follows the signature: sessionId, messageId, result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (native_messageId);
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both string references are released whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onConfirmPreviewPicFileDownloaded. It uses the same
			/// _JniMarshal_PPLLI_V shape as onConfirmFileDownloaded but its own cb_ field, so each
			/// callback keeps its own delegate.
			/// </summary>
			static Delegate GetOnConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same conversion as the file-downloaded callback: two strings, then the int result
			/// passed by value.
			/// </summary>
			static void n_OnConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmPreviewPicFileDownloaded (sessionId, messageId, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Shares its JNI signature with onConfirmFileDownloaded; only the Java method name in
			/// __id differs.
			/// </summary>
			[Register ("onConfirmPreviewPicFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnConfirmPreviewPicFileDownloaded (string sessionId, string messageId, int result)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onConfirmPreviewPicFileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
					// Three slots for sessionId, messageId and result, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (native_messageId);
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onConfirm_MessageSent, again with the _JniMarshal_PPLLI_V shape.
			/// </summary>
			static Delegate GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts sessionId and messageId and passes result through to the virtual method.
			/// </summary>
			static void n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirm_MessageSent (sessionId, messageId, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, String, int) returning void, the same as the two download
			/// confirmations.
			/// </summary>
			[Register ("onConfirm_MessageSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnConfirm_MessageSent (string sessionId, string messageId, int result)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onConfirm_MessageSent.(Ljava/lang/String;Ljava/lang/String;I)V";
					// Slot order: sessionId, messageId, result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (native_messageId);
					__args [2] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onConnectReturn. _JniMarshal_PPI_V takes env, this and a single int.
			/// </summary>
			static Delegate GetOnConnectReturn_IHandler ()
			{
				if (cb_onConnectReturn_I == null)
					cb_onConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectReturn_I);
				return cb_onConnectReturn_I;
			}

			/// <summary>
			/// No references to convert: errorCode arrives as a plain int.
			/// </summary>
			static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectReturn (errorCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (int) returning void.
			/// </summary>
			[Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
			public virtual unsafe void OnConnectReturn (int errorCode)
			{
				const string __id = "onConnectReturn.(I)V";
				// One slot holding errorCode. No local references are made, so this method needs
				// no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onGroupAction. _JniMarshal_PPILL_V puts the int first, then two object
			/// handles (action and messageId), the same order as the Java parameters.
			/// </summary>
			static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
			{
				if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
					cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
				return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
			}

			/// <summary>
			/// Parameter order here differs from the string-first callbacks: result comes before
			/// the two handles.
			/// </summary>
			static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_messageId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the action handle into its managed GroupAction wrapper with GetObject,
				// instead of using the string conversion used for messageId.
				global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				__this.OnGroupAction (result, action, messageId);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (int, GroupAction, String) returning void.
			/// </summary>
			[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
			public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action, string messageId)
			{
				// Only messageId gets a new local reference. The action object already has its own
				// handle, so it is not copied.
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (result);
					// A null action is sent to Java as IntPtr.Zero; any other action sends its
					// existing Handle.
					__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
					__args [2] = new JniArgumentValue (native_messageId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_messageId);
					// Keeps the action wrapper reachable until the Java call has finished, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (action);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicateBuddyInfoUpdated. _JniMarshal_PPL_V carries one string
			/// handle.
			/// </summary>
			static Delegate GetOnIndicateBuddyInfoUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_ == null)
					cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateBuddyInfoUpdated_Ljava_lang_String_);
				return cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// The single handle is converted to the phoneNumber string before dispatch.
			/// </summary>
			static void n_OnIndicateBuddyInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
				__this.OnIndicateBuddyInfoUpdated (phoneNumber);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String) returning void.
			/// </summary>
			[Register ("onIndicateBuddyInfoUpdated", "(Ljava/lang/String;)V", "GetOnIndicateBuddyInfoUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void OnIndicateBuddyInfoUpdated (string phoneNumber)
			{
				IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
				try {
					const string __id = "onIndicateBuddyInfoUpdated.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the only local reference this method created.
					JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicateBuddyListUpdated; like onBeginConnect it uses the
			/// argument-free _JniMarshal_PP_V shape.
			/// </summary>
			static Delegate GetOnIndicateBuddyListUpdatedHandler ()
			{
				if (cb_onIndicateBuddyListUpdated == null)
					cb_onIndicateBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateBuddyListUpdated);
				return cb_onIndicateBuddyListUpdated;
			}

			/// <summary>
			/// Finds the managed peer and forwards the call with no arguments.
			/// </summary>
			static void n_OnIndicateBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnIndicateBuddyListUpdated ();
			}
#pragma warning restore 0169

			[Register ("onIndicateBuddyListUpdated", "()V", "GetOnIndicateBuddyListUpdatedHandler")]
			public virtual unsafe void OnIndicateBuddyListUpdated ()
			{
				const string __id = "onIndicateBuddyListUpdated.()V";
				// null arguments, matching the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			static Delegate GetOnIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler ()
			{
				if (cb_onIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI == null)
					cb_onIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJI_V) n_OnIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI);
				return cb_onIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
			}

			/// <summary>
			/// date arrives as a C# long, matching the J slot, so the full 64-bit value is kept.
			/// </summary>
			static void n_OnIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderName, IntPtr native_messageId, long date, int messageType)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				string senderName = JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				// Forwards all five values in the order the Java method declares them.
				__this.OnIndicateIMCMDReceivedImpl (sessionId, senderName, messageId, date, messageType);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, String, String, long, int) returning void.
			/// </summary>
			[Register ("onIndicateIMCMDReceivedImpl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", "GetOnIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler")]
			public virtual unsafe void OnIndicateIMCMDReceivedImpl (string sessionId, string senderName, string messageId, long date, int messageType)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_senderName = JNIEnv.NewString (senderName);
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onIndicateIMCMDReceivedImpl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V";
					// Five slots: the three string handles first, then date and messageType by
					// value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (native_senderName);
					__args [2] = new JniArgumentValue (native_messageId);
					__args [3] = new JniArgumentValue (date);
					__args [4] = new JniArgumentValue (messageType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes all three string references. The long and int slots own nothing to
					// release.
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_senderName);
					JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicateInfoUpdatedWithJID, using the one-string _JniMarshal_PPL_V
			/// shape.
			/// </summary>
			static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
			{
				if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
					cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
				return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts jid and forwards it to the virtual method.
			/// </summary>
			static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.OnIndicateInfoUpdatedWithJID (jid);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String) returning void.
			/// </summary>
			[Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
			public virtual unsafe void OnIndicateInfoUpdatedWithJID (string jid)
			{
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					const string __id = "onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicateInputStateChanged. _JniMarshal_PPLI_V is the same shape as
			/// onAddBuddyByEmail: one string, then one int.
			/// </summary>
			static Delegate GetOnIndicateInputStateChanged_Ljava_lang_String_IHandler ()
			{
				if (cb_onIndicateInputStateChanged_Ljava_lang_String_I == null)
					cb_onIndicateInputStateChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnIndicateInputStateChanged_Ljava_lang_String_I);
				return cb_onIndicateInputStateChanged_Ljava_lang_String_I;
			}

			/// <summary>
			/// sessionId is converted; state passes through as an int.
			/// </summary>
			static void n_OnIndicateInputStateChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, int state)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				__this.OnIndicateInputStateChanged (sessionId, state);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, int) returning void.
			/// </summary>
			[Register ("onIndicateInputStateChanged", "(Ljava/lang/String;I)V", "GetOnIndicateInputStateChanged_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnIndicateInputStateChanged (string sessionId, int state)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					const string __id = "onIndicateInputStateChanged.(Ljava/lang/String;I)V";
					// Two slots: the sessionId handle, then state.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (state);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicateMessageReceived. The trailing Z in _JniMarshal_PPLLL_Z marks
			/// a boolean return, the only callback in this file that returns a value.
			/// </summary>
			static Delegate GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the override's bool to Java, so the Java caller receives the managed answer.
			/// </summary>
			static bool n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderJid, IntPtr native_messageId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				string senderJid = JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer);
				string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
				// The value from the virtual method, or from an override of it, becomes the JNI
				// boolean result.
				bool __ret = __this.OnIndicateMessageReceived (sessionId, senderJid, messageId);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI signature (String, String, String) returning boolean (Z).
			/// </summary>
			[Register ("onIndicateMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool OnIndicateMessageReceived (string sessionId, string senderJid, string messageId)
			{
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_senderJid = JNIEnv.NewString (senderJid);
				IntPtr native_messageId = JNIEnv.NewString (messageId);
				try {
					const string __id = "onIndicateMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionId);
					__args [1] = new JniArgumentValue (native_senderJid);
					__args [2] = new JniArgumentValue (native_messageId);
					// InvokeVirtualBooleanMethod returns the Java method's result. Returning from
					// inside the try still runs the finally, so all three local references are
					// deleted before the value reaches the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_senderJid);
					JNIEnv.DeleteLocalRef (native_messageId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onIndicate_BuddyBigPictureDownloaded. Like the others, it builds its
			/// _JniMarshal_PPLI_V delegate (one string, one int) on the first call and returns the
			/// cached instance after that.
			/// </summary>
			static Delegate GetOnIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_IHandler ()
			{
				if (cb_onIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I == null)
					cb_onIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I);
				return cb_onIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I;
			}
#pragma warning restore 0169

		}
	}
}
