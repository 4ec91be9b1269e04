/*
 * Bridges a set of messenger UI notifications between Java and managed code in both directions.
 * Each notification has up to three parts. A static connector lazily builds a delegate and caches
 * it in a static cb_ field. A static n_ method is the entry Java reaches through that delegate: it
 * turns raw JNI handles into the managed listener, strings or lists, then calls the public virtual
 * method. That virtual method's base body sends the same arguments back to the Java method of the
 * same name and signature, so a managed override receives Java calls while base runs the Java
 * implementation. Each Register attribute ties a Java name, JNI signature and connector name
 * together, and every argument buffer must follow its signature's order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Ptapp
{
    public partial class ZoomMessengerUI
    {
        public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object
        {
            [Register("Indicate_RenameFileResponse", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_RenameFileResponse(int result, string reqId, string fileId, string newName)
            {
                // Each NewString creates a Java string as a JNI local reference. Three are made
                // here, and each must be deleted exactly once in the finally block below.
                IntPtr native_reqId = JNIEnv.NewString(reqId);
                IntPtr native_fileId = JNIEnv.NewString(fileId);
                IntPtr native_newName = JNIEnv.NewString(newName);
                try
                {
                    // The buffer is on the stack, with one slot per parameter in the signature. It
                    // costs no heap allocation and disappears when the method returns, so the
                    // pointer must never be kept beyond this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    // Slot 0 holds the int because the signature starts with I. Moving a string
                    // into slot 0 would still compile, but Java would then read a reference where
                    // it expects an int.
                    __args[0] = new JniArgumentValue(result);
                    __args[1] = new JniArgumentValue(native_reqId);
                    __args[2] = new JniArgumentValue(native_fileId);
                    __args[3] = new JniArgumentValue(native_newName);
                    // The key is the method name, a dot, then the JNI signature. The call finds
                    // the Java method by this key and invokes it on this object's Java peer with
                    // the four prepared arguments.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_RenameFileResponse.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deleting in finally releases the three local references even when the Java
                    // call throws. Otherwise they would stay alive until the surrounding JNI frame
                    // ends, and repeated callbacks on one thread could pile them up.
                    JNIEnv.DeleteLocalRef(native_reqId);
                    JNIEnv.DeleteLocalRef(native_fileId);
                    JNIEnv.DeleteLocalRef(native_newName);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// The runtime asks this connector, by the name given in the Register attribute below,
            /// for the delegate to bind to the Java native method. The cb_ field makes the first
            /// request create the delegate and every later request reuse it.
            /// </summary>
            static Delegate GetIndicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZHandler()
            {
                if (cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ == null)
                    cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLJJZ_V)n_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ);
                return cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ;
            }

            /// <summary>
            /// Java enters managed code here. The first two pointers are the JNI environment and
            /// the Java object. The rest follow the signature in order: four string handles, the
            /// two longs and the bool.
            /// </summary>
            static void n_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ(IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwner, IntPtr native_sessionId, IntPtr native_guid, IntPtr native_recallMsgId, long svr, long threadSvr, bool result)
            {
                // This finds the managed listener bound to the Java object. DoNotTransfer leaves
                // the incoming handle owned by the JNI caller, so nothing here deletes it.
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString copies the Java string into a managed string. Because of
                // DoNotTransfer, the handle is not freed here, unlike the references the outgoing
                // methods create and then delete themselves.
                string actionOwner = JNIEnv.GetString(native_actionOwner, JniHandleOwnership.DoNotTransfer);
                string sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
                string guid = JNIEnv.GetString(native_guid, JniHandleOwnership.DoNotTransfer);
                string recallMsgId = JNIEnv.GetString(native_recallMsgId, JniHandleOwnership.DoNotTransfer);
                // This call is virtual, so a managed subclass override runs. If the method is not
                // overridden, the base body below forwards the call back to Java.
                __this.Indicate_RevokeMessageResult(actionOwner, sessionId, guid, recallMsgId, svr, threadSvr, result);
            }
#pragma warning restore 0169

            /// <summary>
            /// After the four strings, J J means two Java longs and Z a boolean, giving seven
            /// parameters in total.
            /// </summary>
            [Register("Indicate_RevokeMessageResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJZ)V", "GetIndicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZHandler")]
            public virtual unsafe void Indicate_RevokeMessageResult(string actionOwner, string sessionId, string guid, string recallMsgId, long svr, long threadSvr, bool result)
            {
                IntPtr native_actionOwner = JNIEnv.NewString(actionOwner);
                IntPtr native_sessionId = JNIEnv.NewString(sessionId);
                IntPtr native_guid = JNIEnv.NewString(guid);
                IntPtr native_recallMsgId = JNIEnv.NewString(recallMsgId);
                try
                {
                    // Slots 0 to 3 hold the string references, slots 4 and 5 hold svr and
                    // threadSvr, and slot 6 holds result. Both longs share one type, so swapping
                    // them would compile and run but hand each value to the wrong Java parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                    __args[0] = new JniArgumentValue(native_actionOwner);
                    __args[1] = new JniArgumentValue(native_sessionId);
                    __args[2] = new JniArgumentValue(native_guid);
                    __args[3] = new JniArgumentValue(native_recallMsgId);
                    __args[4] = new JniArgumentValue(svr);
                    __args[5] = new JniArgumentValue(threadSvr);
                    __args[6] = new JniArgumentValue(result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_RevokeMessageResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJZ)V", this, __args);
                }
                finally
                {
                    // There are four deletes, one for each NewString above. The two longs and the
                    // bool need no cleanup because JNI passes primitives by value.
                    JNIEnv.DeleteLocalRef(native_actionOwner);
                    JNIEnv.DeleteLocalRef(native_sessionId);
                    JNIEnv.DeleteLocalRef(native_guid);
                    JNIEnv.DeleteLocalRef(native_recallMsgId);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This connector works like the others, but its delegate type must match one string
            /// handle plus a bool.
            /// </summary>
            static Delegate GetIndicate_SendAddonCommandResultIml_Ljava_lang_String_ZHandler()
            {
                if (cb_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z == null)
                    cb_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z);
                return cb_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z;
            }

            /// <summary>
            /// Here the parameters after the two pointers are the msgID handle and a JNI boolean,
            /// which already arrives as a managed bool.
            /// </summary>
            static void n_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, bool result)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string msgID = JNIEnv.GetString(native_msgID, JniHandleOwnership.DoNotTransfer);
                // The string is converted and the bool passed straight through, then dispatch
                // continues to the managed override or to the base forwarder.
                __this.Indicate_SendAddonCommandResultIml(msgID, result);
            }
#pragma warning restore 0169

            /// <summary>
            /// The signature (Ljava/lang/String;Z)V means a string, then a boolean, with no return
            /// value.
            /// </summary>
            [Register("Indicate_SendAddonCommandResultIml", "(Ljava/lang/String;Z)V", "GetIndicate_SendAddonCommandResultIml_Ljava_lang_String_ZHandler")]
            public virtual unsafe void Indicate_SendAddonCommandResultIml(string msgID, bool result)
            {
                IntPtr native_msgID = JNIEnv.NewString(msgID);
                try
                {
                    // There are two slots: the string reference at 0 and the bool at 1, matching
                    // the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_msgID);
                    __args[1] = new JniArgumentValue(result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_SendAddonCommandResultIml.(Ljava/lang/String;Z)V", this, __args);
                }
                finally
                {
                    // Only one local reference exists here, the msgID string, and it is released
                    // whether or not the Java call throws.
                    JNIEnv.DeleteLocalRef(native_msgID);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This connector and n_ pair takes only one string after the environment and instance
            /// pointers.
            /// </summary>
            static Delegate GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ == null)
                    cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_);
                return cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
            }

            /// <summary>
            /// sessionID arrives as a handle owned by the caller; only its managed copy is passed
            /// on.
            /// </summary>
            static void n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string sessionID = JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_SessionOfflineMessageFinished(sessionID);
            }
#pragma warning restore 0169

            /// <summary>
            /// This callback takes a single string parameter and returns nothing.
            /// </summary>
            [Register("Indicate_SessionOfflineMessageFinished", "(Ljava/lang/String;)V", "GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_SessionOfflineMessageFinished(string sessionID)
            {
                IntPtr native_sessionID = JNIEnv.NewString(sessionID);
                try
                {
                    // A one-slot buffer is enough, because the signature lists only the session
                    // string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_sessionID);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_SessionOfflineMessageFinished.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_sessionID);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// The delegate type here must accept a string handle followed by an int, in that
            /// order.
            /// </summary>
            static Delegate GetIndicate_SignatureSet_Ljava_lang_String_IHandler()
            {
                if (cb_Indicate_SignatureSet_Ljava_lang_String_I == null)
                    cb_Indicate_SignatureSet_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_Indicate_SignatureSet_Ljava_lang_String_I);
                return cb_Indicate_SignatureSet_Ljava_lang_String_I;
            }

            /// <summary>
            /// The int result arrives already as a managed int and needs no conversion. Only reqId
            /// goes through GetString.
            /// </summary>
            static void n_Indicate_SignatureSet_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string reqId = JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_SignatureSet(reqId, result);
            }
#pragma warning restore 0169

            /// <summary>
            /// (Ljava/lang/String;I)V: the string comes first, so the int result must sit in slot 1
            /// of the buffer.
            /// </summary>
            [Register("Indicate_SignatureSet", "(Ljava/lang/String;I)V", "GetIndicate_SignatureSet_Ljava_lang_String_IHandler")]
            public virtual unsafe void Indicate_SignatureSet(string reqId, int result)
            {
                IntPtr native_reqId = JNIEnv.NewString(reqId);
                try
                {
                    // Two slots are used: reqId's local reference at 0 and result at 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_reqId);
                    __args[1] = new JniArgumentValue(result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_SignatureSet.(Ljava/lang/String;I)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_reqId);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This is the same lazy cache pattern, with a delegate for one string handle.
            /// </summary>
            static Delegate GetIndicate_SyncAvailableAlert_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_SyncAvailableAlert_Ljava_lang_String_ == null)
                    cb_Indicate_SyncAvailableAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Indicate_SyncAvailableAlert_Ljava_lang_String_);
                return cb_Indicate_SyncAvailableAlert_Ljava_lang_String_;
            }

            /// <summary>
            /// The jid handle is copied into a managed string before the listener is called, so the
            /// override never touches the raw handle.
            /// </summary>
            static void n_Indicate_SyncAvailableAlert_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_SyncAvailableAlert(jid);
            }
#pragma warning restore 0169

            /// <summary>
            /// This method forwards one string to the Java method of the same name when it is not
            /// overridden or when an override calls base.
            /// </summary>
            [Register("Indicate_SyncAvailableAlert", "(Ljava/lang/String;)V", "GetIndicate_SyncAvailableAlert_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_SyncAvailableAlert(string jid)
            {
                IntPtr native_jid = JNIEnv.NewString(jid);
                try
                {
                    // The single jid reference goes in slot 0.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_jid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_SyncAvailableAlert.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_jid);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// Here both object parameters are Java lists rather than strings, but the delegate
            /// shape is still two object handles after the two pointers.
            /// </summary>
            static Delegate GetIndicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler()
            {
                if (cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
                    cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
                return cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
            }

            /// <summary>
            /// native_onlineJIDs and native_offlineJIDs are java.util.List references owned by the
            /// caller.
            /// </summary>
            static void n_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_onlineJIDs, IntPtr native_offlineJIDs)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // FromJniHandle presents the Java list as an IList<string>. The ! only silences
                // nullable analysis and adds no runtime check.
                IList<string> onlineJIDs = Android.Runtime.JavaList<string>.FromJniHandle(native_onlineJIDs, JniHandleOwnership.DoNotTransfer)!;
                IList<string> offlineJIDs = Android.Runtime.JavaList<string>.FromJniHandle(native_offlineJIDs, JniHandleOwnership.DoNotTransfer)!;
                // The override receives the two list views in the same order as the Java
                // signature: online first, then offline.
                __this.Indicate_TPV2_GetContactsPresence(onlineJIDs, offlineJIDs);
            }
#pragma warning restore 0169

            [Register("Indicate_TPV2_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_TPV2_GetContactsPresence(IList<string> onlineJIDs, IList<string> offlineJIDs)
            {
                // ToLocalJniHandle produces a Java list local reference for each managed list.
                // These references are deleted in finally, just like the string references
                // elsewhere.
                IntPtr native_onlineJIDs = Android.Runtime.JavaList<string>.ToLocalJniHandle(onlineJIDs);
                IntPtr native_offlineJIDs = Android.Runtime.JavaList<string>.ToLocalJniHandle(offlineJIDs);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_onlineJIDs);
                    __args[1] = new JniArgumentValue(native_offlineJIDs);
                    // Each Ljava/util/List; in the signature takes one slot, with online at 0 and
                    // offline at 1.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_TPV2_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_onlineJIDs);
                    JNIEnv.DeleteLocalRef(native_offlineJIDs);
                    // KeepAlive keeps each managed list reachable until after the Java call. This
                    // stops it from being collected while Java is still using the handle made from
                    // it.
                    global::System.GC.KeepAlive(onlineJIDs);
                    global::System.GC.KeepAlive(offlineJIDs);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This connector binds the one-list presence callback.
            /// </summary>
            static Delegate GetIndicate_TPV2_SubscribePresence_Ljava_util_List_Handler()
            {
                if (cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_ == null)
                    cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Indicate_TPV2_SubscribePresence_Ljava_util_List_);
                return cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_;
            }

            static void n_Indicate_TPV2_SubscribePresence_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_JIDs)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The list handle stays owned by the caller, and the managed view is handed to the
                // override.
                IList<string> JIDs = Android.Runtime.JavaList<string>.FromJniHandle(native_JIDs, JniHandleOwnership.DoNotTransfer)!;
                __this.Indicate_TPV2_SubscribePresence(JIDs);
            }
#pragma warning restore 0169

            [Register("Indicate_TPV2_SubscribePresence", "(Ljava/util/List;)V", "GetIndicate_TPV2_SubscribePresence_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_TPV2_SubscribePresence(IList<string> JIDs)
            {
                // Only one list reference is created, so the finally block frees one handle and
                // keeps one list alive.
                IntPtr native_JIDs = Android.Runtime.JavaList<string>.ToLocalJniHandle(JIDs);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_JIDs);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_TPV2_SubscribePresence.(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_JIDs);
                    // The list must stay reachable until InvokeVirtualVoidMethod has returned,
                    // which is why KeepAlive comes after the Java call rather than before it.
                    global::System.GC.KeepAlive(JIDs);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// The delegate here must match a list handle followed by an int.
            /// </summary>
            static Delegate GetIndicate_TPV2_WillExpirePresence_Ljava_util_List_IHandler()
            {
                if (cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I == null)
                    cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I);
                return cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I;
            }

            /// <summary>
            /// The type arrives as a plain int after the list handle, in signature order.
            /// </summary>
            static void n_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I(IntPtr jnienv, IntPtr native__this, IntPtr native_JIDs, int type)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IList<string> JIDs = Android.Runtime.JavaList<string>.FromJniHandle(native_JIDs, JniHandleOwnership.DoNotTransfer)!;
                __this.Indicate_TPV2_WillExpirePresence(JIDs, type);
            }
#pragma warning restore 0169

            /// <summary>
            /// (Ljava/util/List;I)V: the list goes first and the int second, so type belongs in
            /// slot 1.
            /// </summary>
            [Register("Indicate_TPV2_WillExpirePresence", "(Ljava/util/List;I)V", "GetIndicate_TPV2_WillExpirePresence_Ljava_util_List_IHandler")]
            public virtual unsafe void Indicate_TPV2_WillExpirePresence(IList<string> JIDs, int type)
            {
                IntPtr native_JIDs = Android.Runtime.JavaList<string>.ToLocalJniHandle(JIDs);
                try
                {
                    // Two slots are used: the list reference at 0 and type at 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_JIDs);
                    __args[1] = new JniArgumentValue(type);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_TPV2_WillExpirePresence.(Ljava/util/List;I)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_JIDs);
                    global::System.GC.KeepAlive(JIDs);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// The delegate for this connector takes two string handles and then an int.
            /// </summary>
            static Delegate GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler()
            {
                if (cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I == null)
                    cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I);
                return cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
            }

            /// <summary>
            /// reqID and webFileID are converted separately; result is passed through unchanged as
            /// the third argument.
            /// </summary>
            static void n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string reqID = JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
                string webFileID = JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_UploadToMyFiles_Sent(reqID, webFileID, result);
            }
#pragma warning restore 0169

            /// <summary>
            /// Two strings are followed by an int. The two strings share a type, so swapping reqID
            /// and webFileID would not be caught at compile time.
            /// </summary>
            [Register("Indicate_UploadToMyFiles_Sent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler")]
            public virtual unsafe void Indicate_UploadToMyFiles_Sent(string reqID, string webFileID, int result)
            {
                IntPtr native_reqID = JNIEnv.NewString(reqID);
                IntPtr native_webFileID = JNIEnv.NewString(webFileID);
                try
                {
                    // Three slots are used: reqID at 0, webFileID at 1 and result at 2.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_reqID);
                    __args[1] = new JniArgumentValue(native_webFileID);
                    __args[2] = new JniArgumentValue(result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_UploadToMyFiles_Sent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
                }
                finally
                {
                    // Two references were created above, so two are deleted here, even if the Java
                    // call fails.
                    JNIEnv.DeleteLocalRef(native_reqID);
                    JNIEnv.DeleteLocalRef(native_webFileID);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This connector supplies the single-string callback, and its delegate is cached after
            /// first use.
            /// </summary>
            static Delegate GetIndicate_VCardInfoReady_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_VCardInfoReady_Ljava_lang_String_ == null)
                    cb_Indicate_VCardInfoReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Indicate_VCardInfoReady_Ljava_lang_String_);
                return cb_Indicate_VCardInfoReady_Ljava_lang_String_;
            }

            /// <summary>
            /// Like the other single-string entries, this converts jid and dispatches to the
            /// virtual method.
            /// </summary>
            static void n_Indicate_VCardInfoReady_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_VCardInfoReady(jid);
            }
#pragma warning restore 0169

            /// <summary>
            /// This method forwards jid to the Java method of the same name.
            /// </summary>
            [Register("Indicate_VCardInfoReady", "(Ljava/lang/String;)V", "GetIndicate_VCardInfoReady_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_VCardInfoReady(string jid)
            {
                IntPtr native_jid = JNIEnv.NewString(jid);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_jid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_VCardInfoReady.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_jid);
                }
            }
#pragma warning disable 0169
            static Delegate GetNotifyCallUnavailable_Ljava_lang_String_JHandler()
            {
                if (cb_NotifyCallUnavailable_Ljava_lang_String_J == null)
                    cb_NotifyCallUnavailable_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_NotifyCallUnavailable_Ljava_lang_String_J);
                return cb_NotifyCallUnavailable_Ljava_lang_String_J;
            }

            /// <summary>
            /// meetingNo arrives as a 64-bit long and is passed on as is; only sessionID needs
            /// converting.
            /// </summary>
            static void n_NotifyCallUnavailable_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, long meetingNo)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string sessionID = JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
                __this.NotifyCallUnavailable(sessionID, meetingNo);
            }
#pragma warning restore 0169

            /// <summary>
            /// J marks a Java long, so meetingNo keeps its full 64-bit range on the way to Java.
            /// </summary>
            [Register("NotifyCallUnavailable", "(Ljava/lang/String;J)V", "GetNotifyCallUnavailable_Ljava_lang_String_JHandler")]
            public virtual unsafe void NotifyCallUnavailable(string sessionID, long meetingNo)
            {
                IntPtr native_sessionID = JNIEnv.NewString(sessionID);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_sessionID);
                    // The long goes in slot 1, after the session string, matching
                    // (Ljava/lang/String;J)V.
                    __args[1] = new JniArgumentValue(meetingNo);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("NotifyCallUnavailable.(Ljava/lang/String;J)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_sessionID);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// This connector's delegate takes one string handle, buddyJid.
            /// </summary>
            static Delegate GetNotifyChatAvailableInfoUpdateIml_Ljava_lang_String_Handler()
            {
                if (cb_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_ == null)
                    cb_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_);
                return cb_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_;
            }

            /// <summary>
            /// The buddyJid handle belongs to the caller, and only the managed copy reaches the
            /// listener.
            /// </summary>
            static void n_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJid)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string buddyJid = JNIEnv.GetString(native_buddyJid, JniHandleOwnership.DoNotTransfer);
                __this.NotifyChatAvailableInfoUpdateIml(buddyJid);
            }
#pragma warning restore 0169

            /// <summary>
            /// When the method is not overridden, the call goes back to the Java method with one
            /// string.
            /// </summary>
            [Register("NotifyChatAvailableInfoUpdateIml", "(Ljava/lang/String;)V", "GetNotifyChatAvailableInfoUpdateIml_Ljava_lang_String_Handler")]
            public virtual unsafe void NotifyChatAvailableInfoUpdateIml(string buddyJid)
            {
                IntPtr native_buddyJid = JNIEnv.NewString(buddyJid);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_buddyJid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("NotifyChatAvailableInfoUpdateIml.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_buddyJid);
                }
            }
            /// <summary>
            /// Here the attribute comes before its connector. The runtime finds the connector by
            /// the name given in Register, so the order of members in the source does not matter.
            /// </summary>
            [Register("NotifyChatUnavailable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void NotifyChatUnavailable(string sessionID, string messageID)
            {
                // Two string references are created, and the matching deletes run in finally.
                IntPtr native_sessionID = JNIEnv.NewString(sessionID);
                IntPtr native_messageID = JNIEnv.NewString(messageID);
                try
                {
                    // The buffer holds sessionID in slot 0 and messageID in slot 1. Both are
                    // strings, so keeping them in the right order is the only thing tying each
                    // value to its Java parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_sessionID);
                    __args[1] = new JniArgumentValue(native_messageID);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("NotifyChatUnavailable.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_sessionID);
                    JNIEnv.DeleteLocalRef(native_messageID);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// The delegate type must match two object handles after the environment and instance
            /// pointers.
            /// </summary>
            static Delegate GetNotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_);
                return cb_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// The two string handles follow the signature order: sessionID first, then messageID.
            /// </summary>
            static void n_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
            {
                ZoomMessengerUI.SimpleZoomMessengerUIListener __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string sessionID = JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
                string messageID = JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
                // After both strings are copied, dispatch goes to the managed override, or to the
                // base method above, which calls the Java method.
                __this.NotifyChatUnavailable(sessionID, messageID);
            }
#pragma warning restore 0169
        }
    }
}
