/*
 * Binds Java listener callbacks to overridable C# methods on SimpleZoomMessengerUIListener, in
 * both directions. Each callback has three parts. The public virtual method marshals its arguments
 * into JNI values and invokes the Java method with the same name and signature. The static
 * connector named in the Register attribute builds and caches a native-callable delegate. The
 * static n_ method runs when Java calls in; it rebuilds managed arguments and calls the virtual
 * method, so a C# subclass override receives the event. Outbound reference arguments are freed in
 * finally blocks, and the byte-array callback copies contents back after each direction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	public partial class ZoomMessengerUI
	{
		public abstract partial class SimpleZoomMessengerUIListener : Java.Lang.Object
		{
			/// <summary>
			/// Register ties this method to the Java method On_AssignGroupAdmins with JNI signature
			/// (ILjava/lang/String;Ljava/lang/String;Ljava/util/List;J)V, read as int, String,
			/// String, List, long, returning void. It also names the connector that supplies the
			/// native callback. The parameter order below must match that signature exactly.
			/// </summary>
			[Register("On_AssignGroupAdmins", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;J)V", "GetOn_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_JHandler")]
			public virtual unsafe void On_AssignGroupAdmins(int result, string actionOwner, string groupID, IList<string> buddies, long tm)
			{
				// Each reference argument gets its own local JNI reference before the try, so the
				// finally can release every one of them. Local references occupy a limited
				// per-thread table, so they must not be left behind on a frequently called path.
				IntPtr local_actionOwner = JNIEnv.NewString(actionOwner);
				IntPtr local_groupID = JNIEnv.NewString(groupID);
				// ToLocalJniHandle converts the managed list into a Java List reference, which is
				// passed as the fourth argument.
				IntPtr local_buddies = JavaList<string>.ToLocalJniHandle(buddies);
				try
				{
					// Five stack slots, one per Java parameter. The slot order must follow the
					// signature: int, three object references, then long.
					JniArgumentValue* __args = stackalloc JniArgumentValue[5];
					__args[0] = new JniArgumentValue(result);
					__args[1] = new JniArgumentValue(local_actionOwner);
					__args[2] = new JniArgumentValue(local_groupID);
					__args[3] = new JniArgumentValue(local_buddies);
					__args[4] = new JniArgumentValue(tm);
					// The member key is the Java method name, a dot, then its JNI signature. That
					// name and signature pair selects the Java method to call on this object.
					_members.InstanceMethods.InvokeVirtualVoidMethod("On_AssignGroupAdmins.(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;J)V", this, __args);
				}
				finally
				{
					// Freed in finally so the references are released even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef(local_actionOwner);
					JNIEnv.DeleteLocalRef(local_groupID);
					JNIEnv.DeleteLocalRef(local_buddies);
					// Keeps the managed list reachable until the Java call has returned, because
					// Java only received a handle converted from it.
					GC.KeepAlive(buddies);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this connector through the name given in the Register attribute.
			/// The delegate is created on first use and cached in the static field, so later
			/// requests reuse the same instance and it stays referenced for as long as Java may
			/// call it.
			/// </summary>
			static Delegate GetOn_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_JHandler()
			{
				if (cb_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J == null)
					cb_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLLJ_V)n_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J);
				return cb_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J;
			}

			/// <summary>
			/// This is the entry point Java reaches through the cached delegate. Its handles belong
			/// to the JNI caller, so each conversion uses DoNotTransfer and the managed wrappers do
			/// not take ownership of them.
			/// </summary>
			static void n_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J(IntPtr jnienv, IntPtr native__this, int result, IntPtr native_actionOwner, IntPtr native_groupID, IntPtr native_buddies, long tm)
			{
				// GetObject maps the Java this handle to its managed peer. The result is not
				// null-checked before use.
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? actionOwner = JNIEnv.GetString(native_actionOwner, JniHandleOwnership.DoNotTransfer);
				string? groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java List as an IList<string> for the handler.
				System.Collections.Generic.IList<string>? buddies = JavaList<string>.FromJniHandle(native_buddies, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method lets a C# subclass override handle the event. Without
				// an override, the base implementation above forwards the call to Java.
				__this.On_AssignGroupAdmins(result, actionOwner, groupID, buddies, tm);
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (ILjava/lang/String;Z)V: int, String, boolean.
			/// </summary>
			[Register("On_BroadcastUpdate", "(ILjava/lang/String;Z)V", "GetOn_BroadcastUpdate_ILjava_lang_String_ZHandler")]
			public virtual unsafe void On_BroadcastUpdate(int broadcastInfoUpdateType, string stringId, bool isAdmin)
			{
				// Only the string needs a local reference; the int and the bool are passed by
				// value in their slots.
				IntPtr local_stringId = JNIEnv.NewString (stringId);
				try {
					// Slot order is int, string reference, boolean, as in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args [0] = new JniArgumentValue (broadcastInfoUpdateType);
					__args [1] = new JniArgumentValue (local_stringId);
					__args [2] = new JniArgumentValue (isAdmin);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("On_BroadcastUpdate.(ILjava/lang/String;Z)V", this, __args);
				} finally {
					// Released in finally so the string reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (local_stringId);
					
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy-create-and-cache pattern as the other connectors, with a delegate for this
			/// method's native shape.
			/// </summary>
			static Delegate GetOn_BroadcastUpdate_ILjava_lang_String_ZHandler()
			{
				if (cb_On_BroadcastUpdate_ILjava_lang_String_Z == null)
					cb_On_BroadcastUpdate_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILZ_V)n_On_BroadcastUpdate_ILjava_lang_String_Z);
				return cb_On_BroadcastUpdate_ILjava_lang_String_Z;
			}

			static void n_On_BroadcastUpdate_ILjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, int broadcastInfoUpdateType, IntPtr native_stringId, bool isAdmin)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string before the handler runs.
				string? stringId = JNIEnv.GetString(native_stringId, JniHandleOwnership.DoNotTransfer);
				__this.On_BroadcastUpdate(broadcastInfoUpdateType, stringId, isAdmin);
			}
#pragma warning restore 0169

			/// <summary>
			/// Mirrors On_AssignGroupAdmins, except that the fourth argument is a third String. The
			/// strings are copied into new Java strings, so no managed argument has to be kept
			/// alive afterwards.
			/// </summary>
			[Register("On_DestroyGroup", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOn_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe void On_DestroyGroup(int result, string actionOwner, string groupID, string groupName, long tm)
			{
				// Three string references are created up front and all three are deleted in the
				// finally.
				IntPtr local_actionOwner = JNIEnv.NewString(actionOwner);
				IntPtr local_groupID = JNIEnv.NewString(groupID);
				IntPtr local_groupName = JNIEnv.NewString(groupName);
				try
				{
					// Slots are int, three string references, long, following the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue[5];
					__args[0] = new JniArgumentValue(result);
					__args[1] = new JniArgumentValue(local_actionOwner);
					__args[2] = new JniArgumentValue(local_groupID);
					__args[3] = new JniArgumentValue(local_groupName);
					__args[4] = new JniArgumentValue(tm);
					// Dispatches by name and signature, like the other forwarding methods.
					_members.InstanceMethods.InvokeVirtualVoidMethod("On_DestroyGroup.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
				}
				finally
				{
					// All three are freed whether or not the Java call throws.
					JNIEnv.DeleteLocalRef(local_actionOwner);
					JNIEnv.DeleteLocalRef(local_groupID);
					JNIEnv.DeleteLocalRef(local_groupName);
				}
			}

#pragma warning disable 0169
			static Delegate GetOn_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler()
			{
				if (cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLLJ_V)n_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
				return cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
			}

			static void n_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, int result, IntPtr native_actionOwner, IntPtr native_groupID, IntPtr native_groupName, long tm)
			{
				// Resolves the managed peer for the Java this handle without taking ownership of
				// it.
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? actionOwner = JNIEnv.GetString(native_actionOwner, JniHandleOwnership.DoNotTransfer);
				string? groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
				string? groupName = JNIEnv.GetString(native_groupName, JniHandleOwnership.DoNotTransfer);
				// The three converted strings are passed in the same order Java supplied them.
				__this.On_DestroyGroup(result, actionOwner, groupID, groupName, tm);
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (II)V: two ints and no references.
			/// </summary>
			[Register("On_MyPresenceChanged", "(II)V", "GetOn_MyPresenceChanged_IIHandler")]
			public virtual unsafe void On_MyPresenceChanged(int presence, int presenceStatus)
			{
				// No references are created, so there is no try/finally; nothing needs releasing
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(presence);
				__args[1] = new JniArgumentValue(presenceStatus);
				_members.InstanceMethods.InvokeVirtualVoidMethod("On_MyPresenceChanged.(II)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetOn_MyPresenceChanged_IIHandler()
			{
				if (cb_On_MyPresenceChanged_II == null)
					cb_On_MyPresenceChanged_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_On_MyPresenceChanged_II);
				return cb_On_MyPresenceChanged_II;
			}

			static void n_On_MyPresenceChanged_II(IntPtr jnienv, IntPtr native__this, int presence, int presenceStatus)
			{
				// Resolves the peer and calls it in one expression, because the two ints need no
				// conversion.
				global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.On_MyPresenceChanged(presence, presenceStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;J)V: two Strings and a long, with no
			/// leading result code.
			/// </summary>
			[Register("On_NotifyGroupDestroy", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOn_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe void On_NotifyGroupDestroy(string groupID, string groupName, long tm)
			{
				// Both string references are created before the try so the finally can delete
				// both.
				IntPtr local_groupID = JNIEnv.NewString(groupID);
				IntPtr local_groupName = JNIEnv.NewString(groupName);
				try
				{
					// Slots are two string references followed by the long.
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue(local_groupID);
					__args[1] = new JniArgumentValue(local_groupName);
					__args[2] = new JniArgumentValue(tm);
					_members.InstanceMethods.InvokeVirtualVoidMethod("On_NotifyGroupDestroy.(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_groupID);
					JNIEnv.DeleteLocalRef(local_groupName);
				}
			}

#pragma warning disable 0169
			static Delegate GetOn_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_JHandler()
			{
				if (cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJ_V)n_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J);
				return cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J;
			}

			static void n_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_groupName, long tm)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are converted without taking ownership of the Java handles.
				string? groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
				string? groupName = JNIEnv.GetString(native_groupName, JniHandleOwnership.DoNotTransfer);
				__this.On_NotifyGroupDestroy(groupID, groupName, tm);
			}
#pragma warning restore 0169

			/// <summary>
			/// A callback with no parameters, signature ()V.
			/// </summary>
			[Register("ZoomPrensece_OnUserOptionUpated", "()V", "GetZoomPrensece_OnUserOptionUpatedHandler")]
			public virtual unsafe void ZoomPrensece_OnUserOptionUpated()
			{
				// Passes null in place of an argument array, because the Java method takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod("ZoomPrensece_OnUserOptionUpated.()V", this, null);
			}

#pragma warning disable 0169
			static Delegate GetZoomPrensece_OnUserOptionUpatedHandler()
			{
				if (cb_ZoomPrensece_OnUserOptionUpated == null)
					cb_ZoomPrensece_OnUserOptionUpated = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ZoomPrensece_OnUserOptionUpated);
				return cb_ZoomPrensece_OnUserOptionUpated;
			}

			static void n_ZoomPrensece_OnUserOptionUpated(IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments to convert, the peer lookup and the call happen together.
				global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomPrensece_OnUserOptionUpated();
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name starts in lower case while the C# method is
			/// Confirm_EditedFileDownloadedIml. The Register name, the member key and the cached
			/// field keep the Java spelling.
			/// </summary>
			[Register("confirm_EditedFileDownloadedIml", "(ILjava/util/Map;)V", "GetConfirm_EditedFileDownloadedIml_ILjava_util_Map_Handler")]
			public virtual unsafe void Confirm_EditedFileDownloadedIml(int result, IDictionary<string, string> map)
			{
				// ToLocalJniHandle turns the dictionary into a Java Map reference passed as the
				// second argument.
				IntPtr local_map = JavaDictionary<string, string>.ToLocalJniHandle(map);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(result);
					__args[1] = new JniArgumentValue(local_map);
					_members.InstanceMethods.InvokeVirtualVoidMethod("confirm_EditedFileDownloadedIml.(ILjava/util/Map;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_map);
					// Keeps the managed dictionary reachable until the Java call has returned.
					GC.KeepAlive(map);
				}
			}

#pragma warning disable 0169
			static Delegate GetConfirm_EditedFileDownloadedIml_ILjava_util_Map_Handler()
			{
				if (cb_confirm_EditedFileDownloadedIml_ILjava_util_Map_ == null)
					cb_confirm_EditedFileDownloadedIml_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_Confirm_EditedFileDownloadedIml_ILjava_util_Map_);
				return cb_confirm_EditedFileDownloadedIml_ILjava_util_Map_;
			}

			static void n_Confirm_EditedFileDownloadedIml_ILjava_util_Map_(IntPtr jnienv, IntPtr native__this, int result, IntPtr native_map)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java Map as an IDictionary<string, string> for the
				// handler.
				System.Collections.Generic.IDictionary<string, string>? map = JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer)!;
				__this.Confirm_EditedFileDownloadedIml(result, map);
			}
#pragma warning restore 0169

			/// <summary>
			/// Twelve parameters: five Strings, long, int, String, three longs and a boolean, as
			/// the signature string spells out.
			/// </summary>
			[Register ("indicate_CallActionRespondedIml", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V", "GetIndicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler")]
			public virtual unsafe void Indicate_CallActionRespondedIml (string senderJID, string senderName, string groupID, string sessionID, string receiverJid, long time, int type, string msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
			{
				// Six string arguments, each turned into its own local reference that the finally
				// releases.
				IntPtr local_senderJID = JNIEnv.NewString (senderJID);
				IntPtr local_senderName = JNIEnv.NewString (senderName);
				IntPtr local_groupID = JNIEnv.NewString (groupID);
				IntPtr local_sessionID = JNIEnv.NewString (sessionID);
				IntPtr local_receiverJid = JNIEnv.NewString (receiverJid);
				IntPtr local_msgID = JNIEnv.NewString (msgID);
				try {
					// Twelve slots in signature order. For example, slot 5 is the long time, slot
					// 6 the int type, slot 7 the msgID reference, slots 8 to 10 the three longs
					// and slot 11 the boolean. Swapping the long and int slots would pass values
					// of the wrong width.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					__args [0] = new JniArgumentValue (local_senderJID);
					__args [1] = new JniArgumentValue (local_senderName);
					__args [2] = new JniArgumentValue (local_groupID);
					__args [3] = new JniArgumentValue (local_sessionID);
					__args [4] = new JniArgumentValue (local_receiverJid);
					__args [5] = new JniArgumentValue (time);
					__args [6] = new JniArgumentValue (type);
					__args [7] = new JniArgumentValue (local_msgID);
					__args [8] = new JniArgumentValue (serverTime);
					__args [9] = new JniArgumentValue (prevMsgTime);
					__args [10] = new JniArgumentValue (meetingNO);
					__args [11] = new JniArgumentValue (isVideoCall);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_CallActionRespondedIml.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V", this, __args);
				} finally {
					// All six string references are released in the finally, whatever the Java
					// call does.
					JNIEnv.DeleteLocalRef (local_senderJID);
					JNIEnv.DeleteLocalRef (local_senderName);
					JNIEnv.DeleteLocalRef (local_groupID);
					JNIEnv.DeleteLocalRef (local_sessionID);
					JNIEnv.DeleteLocalRef (local_receiverJid);
					JNIEnv.DeleteLocalRef (local_msgID);
				}
			}

#pragma warning disable 0169
			static Delegate GetIndicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler ()
			{
				if (cb_indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ == null)
					cb_indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLJILJJJZ_V) n_Indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ);
				return cb_indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
			}

			static void n_Indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderJID, IntPtr native_senderName, IntPtr native_groupID, IntPtr native_sessionID, IntPtr native_receiverJid, long time, int type, IntPtr native_msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
			{
				// Maps the Java this handle to the managed peer before converting the twelve
				// arguments.
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? senderJID = JNIEnv.GetString (native_senderJID, JniHandleOwnership.DoNotTransfer);
				string? senderName = JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
				string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
				string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
				string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				// The primitive values pass through unchanged; only the six strings were
				// converted.
				__this.Indicate_CallActionRespondedIml (senderJID, senderName, groupID, sessionID, receiverJid, time, type, msgID, serverTime, prevMsgTime, meetingNO, isVideoCall);
			}
#pragma warning restore 0169

			[Register("notifyStarSessionDataUpdate", "()V", "GetNotifyStarSessionDataUpdateHandler")]
			public virtual unsafe void NotifyStarSessionDataUpdate()
			{
				// Passes null because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod("notifyStarSessionDataUpdate.()V", this, null);
			}

#pragma warning disable 0169
			static Delegate GetNotifyStarSessionDataUpdateHandler()
			{
				if (cb_notifyStarSessionDataUpdate == null)
					cb_notifyStarSessionDataUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyStarSessionDataUpdate);
				return cb_notifyStarSessionDataUpdate;
			}

			static void n_NotifyStarSessionDataUpdate(IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyStarSessionDataUpdate();
			}
#pragma warning restore 0169

			/// <summary>
			/// SIPConfiguration is itself a bound Java object, so its existing handle is passed
			/// instead of a new local reference.
			/// </summary>
			[Register("notifyWebSipStatus", "(Lcom/lorriren/videobox/sip/SIPConfiguration;)V", "GetNotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_Handler")]
			public virtual unsafe void NotifyWebSipStatus(global::Com.Lorriren.Videobox.Sip.SIPConfiguration? sipConfiguration)
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the peer's own Handle is used, so there is nothing to delete afterwards.
					__args[0] = new JniArgumentValue((sipConfiguration == null) ? IntPtr.Zero : sipConfiguration.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("notifyWebSipStatus.(Lcom/lorriren/videobox/sip/SIPConfiguration;)V", this, __args);
				}
				finally
				{
					// Keeps the peer from being collected while Java is using its handle during
					// the call.
					GC.KeepAlive(sipConfiguration);
				}
			}

#pragma warning disable 0169
			static Delegate GetNotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_Handler()
			{
				if (cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_ == null)
					cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_);
				return cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_;
			}

			static void n_NotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_sipConfiguration)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject maps the incoming handle to a managed SIPConfiguration peer, without
				// taking ownership of it.
				global::Com.Lorriren.Videobox.Sip.SIPConfiguration? sipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SIPConfiguration>(native_sipConfiguration, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyWebSipStatus(sipConfiguration);
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ljava/lang/String;)V: a single session string.
			/// </summary>
			[Register("notify_ChatSessionResetUnreadCount", "(Ljava/lang/String;)V", "GetNotify_ChatSessionResetUnreadCount_Ljava_lang_String_Handler")]
			public virtual unsafe void Notify_ChatSessionResetUnreadCount(string sessionId)
			{
				// The one string reference is created before the try so the finally always
				// releases it.
				IntPtr local_sessionId = JNIEnv.NewString(sessionId);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(local_sessionId);
					_members.InstanceMethods.InvokeVirtualVoidMethod("notify_ChatSessionResetUnreadCount.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					// Freed in finally even when the Java call throws.
					JNIEnv.DeleteLocalRef(local_sessionId);
				}
			}

#pragma warning disable 0169
			static Delegate GetNotify_ChatSessionResetUnreadCount_Ljava_lang_String_Handler()
			{
				if (cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_ == null)
					cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Notify_ChatSessionResetUnreadCount_Ljava_lang_String_);
				return cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_;
			}

			static void n_Notify_ChatSessionResetUnreadCount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The session string is copied into a managed string before the handler is called.
				string? sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
				__this.Notify_ChatSessionResetUnreadCount(sessionId);
			}
#pragma warning restore 0169

			[Register("notify_StarMessageDataUpdate", "()V", "GetNotify_StarMessageDataUpdateHandler")]
			public virtual unsafe void Notify_StarMessageDataUpdate()
			{
				// Passes null because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod("notify_StarMessageDataUpdate.()V", this, null);
			}

#pragma warning disable 0169
			static Delegate GetNotify_StarMessageDataUpdateHandler()
			{
				if (cb_notify_StarMessageDataUpdate == null)
					cb_notify_StarMessageDataUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Notify_StarMessageDataUpdate);
				return cb_notify_StarMessageDataUpdate;
			}

			static void n_Notify_StarMessageDataUpdate(IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Notify_StarMessageDataUpdate();
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ljava/lang/String;I[B)V. The [B is a Java byte array, and content is
			/// declared nullable.
			/// </summary>
			[Register("notify_StarMessagesData", "(Ljava/lang/String;I[B)V", "GetNotify_StarMessagesData_Ljava_lang_String_IarrayBHandler")]
			public virtual unsafe void Notify_StarMessagesData(string reqID, int result, byte[]? content)
			{
				IntPtr local_reqID = JNIEnv.NewString(reqID);
				// NewArray copies the managed bytes into a new Java byte array and returns a local
				// reference to it.
				IntPtr local_content = JNIEnv.NewArray(content);
				try
				{
					// Slots are the string reference, the int result, then the array reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue(local_reqID);
					__args[1] = new JniArgumentValue(result);
					__args[2] = new JniArgumentValue(local_content);
					_members.InstanceMethods.InvokeVirtualVoidMethod("notify_StarMessagesData.(Ljava/lang/String;I[B)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_reqID);
					// When content is not null, the Java array is copied back into the managed
					// array, so edits made by the Java method are seen by the caller. For example,
					// if Java sets element 0 to 7, content[0] is 7 after the call. The local array
					// reference is then released.
					if (content != null)
					{
						JNIEnv.CopyArray (local_content, content);
						JNIEnv.DeleteLocalRef (local_content);
					}
					// Keeps the managed array reachable until the copy-back and the Java call are
					// finished.
					GC.KeepAlive(content);
				}
			}

#pragma warning disable 0169
			static Delegate GetNotify_StarMessagesData_Ljava_lang_String_IarrayBHandler()
			{
				if (cb_notify_StarMessagesData_Ljava_lang_String_IarrayB == null)
					cb_notify_StarMessagesData_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_V)n_Notify_StarMessagesData_Ljava_lang_String_IarrayB);
				return cb_notify_StarMessagesData_Ljava_lang_String_IarrayB;
			}

			static void n_Notify_StarMessagesData_Ljava_lang_String_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, IntPtr native_content)
			{
				ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte array into a managed byte[] that the handler can
				// read and modify.
				byte[]? content = (byte[]?)JNIEnv.GetArray(native_content, JniHandleOwnership.DoNotTransfer, typeof(byte));
				__this.Notify_StarMessagesData(reqID, result, content);
				// After the handler runs, the managed bytes are copied back into the Java array so
				// its edits reach the Java caller. This mirrors the copy-back in
				// Notify_StarMessagesData.
				if (content != null) JNIEnv.CopyArray(content, native_content);
			}
#pragma warning restore 0169
		}
	}
}
