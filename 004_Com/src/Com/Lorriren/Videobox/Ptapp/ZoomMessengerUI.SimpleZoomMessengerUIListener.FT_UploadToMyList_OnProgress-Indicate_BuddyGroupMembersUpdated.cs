/*
 * Bridges Java listener callbacks and managed overrides, one event at a time, in both directions.
 * When Java invokes an event, the Java runtime obtains a cached delegate from the matching static
 * Get...Handler method. That delegate calls a static n_ method, which finds the managed listener
 * for the Java object, converts the JNI arguments to strings and lists, and calls the public
 * virtual method. A subclass overrides that virtual method to handle the event. A non-overridden
 * call, or a base call from an override, turns the managed arguments back into JNI local
 * references and invokes the Java implementation through _members, releasing those references
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Ptapp.MM;

namespace Com.Lorriren.Videobox.Ptapp
{
    public partial class ZoomMessengerUI : Java.Lang.Object
    {
        public abstract partial class SimpleZoomMessengerUIListener : Java.Lang.Object
        {
            /// <summary>
            /// The attribute pairs this method with its Java name and JNI signature (a String then
            /// three ints, void return) and names the connector method the runtime calls to get the
            /// native callback; all three strings must stay consistent with each other and with the
            /// n_ method.
            /// </summary>
            [Register("FT_UploadToMyList_OnProgress", "(Ljava/lang/String;III)V", "GetFT_UploadToMyList_OnProgress_Ljava_lang_String_IIIHandler")]
            public virtual unsafe void FT_UploadToMyList_OnProgress(string reqID, int ratio, int completeSize, int bitPerSecond)
            {
                // Creates a JNI local reference to a Java copy of reqID; it must be released in
                // the finally block so repeated progress events do not exhaust the local reference
                // table.
                IntPtr reqIdHandle = JNIEnv.NewString(reqID);
                try
                {
                    // The argument block lives on the stack only for this call, so it costs no
                    // heap allocation and must not be kept after the invoke returns.
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    // Slots must follow the signature order: slot 0 the string handle, then ratio,
                    // completeSize and bitPerSecond as plain ints.
                    args[0] = new JniArgumentValue(reqIdHandle);
                    args[1] = new JniArgumentValue(ratio);
                    args[2] = new JniArgumentValue(completeSize);
                    args[3] = new JniArgumentValue(bitPerSecond);
                    // Calls the Java-side method named by the name.signature key, so an override
                    // that calls base reaches the Java class's own implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("FT_UploadToMyList_OnProgress.(Ljava/lang/String;III)V", this, args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the local reference created before the
                    // try is always given back.
                    JNIEnv.DeleteLocalRef(reqIdHandle);
                }
            }

            /// <summary>
            /// Connector named in the Register attribute of FT_UploadToMyList_TimeOut; the runtime
            /// asks it for the delegate that Java invokes.
            /// </summary>
            private static Delegate GetFT_UploadToMyList_TimeOut_Ljava_lang_String_Handler()
            {
                // The delegate is built on the first request and reused on later ones, so the
                // static field also keeps it from being collected while Java holds it.
                if (cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_ == null)
                    cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FT_UploadToMyList_TimeOut_Ljava_lang_String_));
                return cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point Java reaches through the cached delegate: the environment pointer, the
            /// Java this handle and the reqID string handle, in that order.
            /// </summary>
            private static void n_FT_UploadToMyList_TimeOut_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID)
            {
                // Looks up the managed peer for the Java object; DoNotTransfer leaves the handle
                // owned by the Java caller, so it is not deleted here.
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the borrowed Java string to a managed string without taking ownership
                // of the handle.
                string reqID = JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so a subclass override receives the event; without an override
                // it goes straight back to the Java implementation.
                listener.FT_UploadToMyList_TimeOut(reqID);
            }

            /// <summary>
            /// Signature takes only a String and returns void, matching the single reference slot
            /// allocated below.
            /// </summary>
            [Register("FT_UploadToMyList_TimeOut", "(Ljava/lang/String;)V", "GetFT_UploadToMyList_TimeOut_Ljava_lang_String_Handler")]
            public virtual unsafe void FT_UploadToMyList_TimeOut(string reqID)
            {
                IntPtr reqIdHandle = JNIEnv.NewString(reqID);
                try
                {
                    // One slot, because the Java method takes only the request id.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(reqIdHandle);
                    // The key string must match the Register signature exactly or the Java method
                    // cannot be resolved.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("FT_UploadToMyList_TimeOut.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(reqIdHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_AddAvailableAlert; it returns a delegate whose shape matches
            /// the n_ method's pointer, pointer, pointer and bool parameters.
            /// </summary>
            private static Delegate GetIndicate_AddAvailableAlert_Ljava_lang_String_ZHandler()
            {
                if (cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z == null)
                    cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_Indicate_AddAvailableAlert_Ljava_lang_String_Z));
                return cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z;
            }

            /// <summary>
            /// The boolean arrives already as a managed bool, so only the jid handle needs
            /// converting.
            /// </summary>
            private static void n_Indicate_AddAvailableAlert_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool result)
            {
                // Same peer lookup as the other callbacks; the Java caller keeps ownership of
                // native__this.
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_AddAvailableAlert(jid, result);
            }

            /// <summary>
            /// Z in the signature is the JNI code for a boolean, matching the bool parameter.
            /// </summary>
            [Register("Indicate_AddAvailableAlert", "(Ljava/lang/String;Z)V", "GetIndicate_AddAvailableAlert_Ljava_lang_String_ZHandler")]
            public virtual unsafe void Indicate_AddAvailableAlert(string jid, bool result)
            {
                IntPtr jidHandle = JNIEnv.NewString(jid);
                try
                {
                    // Two slots: the string reference and the boolean value.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(jidHandle);
                    // A value type, so no local reference is created for it and there is nothing
                    // to delete for it in the finally block.
                    args[1] = new JniArgumentValue(result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_AddAvailableAlert.(Ljava/lang/String;Z)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jidHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_AvailableAlert; its delegate takes two string handles after
            /// the environment and this pointers.
            /// </summary>
            private static Delegate GetIndicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_));
                return cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Receives two borrowed string handles, native_jid and native_resource, which are
            /// converted in parameter order.
            /// </summary>
            private static void n_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_resource)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                // Both strings are converted before the listener is called, so the override sees
                // plain managed values.
                string resource = JNIEnv.GetString(native_resource, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_AvailableAlert(jid, resource);
            }

            /// <summary>
            /// Two String parameters in the signature map to the jid and resource arguments, in
            /// that order.
            /// </summary>
            [Register("Indicate_AvailableAlert", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_AvailableAlert(string jid, string resource)
            {
                IntPtr jidHandle = JNIEnv.NewString(jid);
                // Each string gets its own local reference, and each is released separately in the
                // finally block.
                IntPtr resourceHandle = JNIEnv.NewString(resource);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(jidHandle);
                    args[1] = new JniArgumentValue(resourceHandle);
                    // Slot order jid then resource must match the signature, since both are
                    // Strings and a swap would not be caught at the JNI level.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_AvailableAlert.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases both local references created above, whether or not the Java call
                    // threw.
                    JNIEnv.DeleteLocalRef(jidHandle);
                    JNIEnv.DeleteLocalRef(resourceHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_BlockedUsersAdded; it is reached when Java raises the event
            /// with a java.util.List argument.
            /// </summary>
            private static Delegate GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BlockedUsersAdded_Ljava_util_List_ == null)
                    cb_Indicate_BlockedUsersAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_BlockedUsersAdded_Ljava_util_List_));
                return cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
            }

            /// <summary>
            /// The single reference argument here is a Java List handle rather than a string.
            /// </summary>
            private static void n_Indicate_BlockedUsersAdded_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_users)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the borrowed Java list as an IList<string>; DoNotTransfer leaves the
                // handle owned by the Java caller.
                IList<string> users = JavaList<string>.FromJniHandle(native_users, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BlockedUsersAdded(users);
            }

            /// <summary>
            /// The Java side sees a raw java.util.List, so only its string elements are meaningful
            /// to the managed IList&lt;string&gt; parameter.
            /// </summary>
            [Register("Indicate_BlockedUsersAdded", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BlockedUsersAdded(IList<string> users)
            {
                // Produces a local JNI reference to a Java list for users, which must be deleted
                // after the call.
                IntPtr usersHandle = JavaList<string>.ToLocalJniHandle(users);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(usersHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BlockedUsersAdded.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Frees the list's local reference created before the try block.
                    JNIEnv.DeleteLocalRef(usersHandle);
                    // Keeps the managed list reachable until the Java call has finished, since
                    // after the handle was made nothing else here references it.
                    GC.KeepAlive(users);
                }
            }

            /// <summary>
            /// Connector for Indicate_BlockedUsersRemoved, cached the same way as the other
            /// handlers.
            /// </summary>
            private static Delegate GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ == null)
                    cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_BlockedUsersRemoved_Ljava_util_List_));
                return cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
            }

            /// <summary>
            /// Mirrors the added-users callback; only the virtual method invoked differs.
            /// </summary>
            private static void n_Indicate_BlockedUsersRemoved_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_users)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The list wrapper is built from a borrowed handle, so it must not outlive the
                // Java call frame that supplied it.
                IList<string> users = JavaList<string>.FromJniHandle(native_users, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BlockedUsersRemoved(users);
            }

            /// <summary>
            /// Same List-only signature as the added-users event, so the marshalling below is
            /// identical apart from the method key.
            /// </summary>
            [Register("Indicate_BlockedUsersRemoved", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BlockedUsersRemoved(IList<string> users)
            {
                // A local reference to a Java list made from users; it is released in the finally
                // block.
                IntPtr usersHandle = JavaList<string>.ToLocalJniHandle(users);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(usersHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BlockedUsersRemoved.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(usersHandle);
                    // Holds the managed list alive through the JNI call so it is not collected
                    // while Java is still using its handle.
                    GC.KeepAlive(users);
                }
            }

            /// <summary>
            /// Connector for the argument-less Indicate_BlockedUsersUpdated event.
            /// </summary>
            private static Delegate GetIndicate_BlockedUsersUpdatedHandler()
            {
                if (cb_Indicate_BlockedUsersUpdated == null)
                    cb_Indicate_BlockedUsersUpdated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Indicate_BlockedUsersUpdated));
                return cb_Indicate_BlockedUsersUpdated;
            }

            /// <summary>
            /// Receives only the environment and this pointers because the Java method has no
            /// parameters.
            /// </summary>
            private static void n_Indicate_BlockedUsersUpdated(IntPtr jnienv, IntPtr native__this)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the peer lookup is needed before dispatch, since there are no arguments to
                // convert.
                listener.Indicate_BlockedUsersUpdated();
            }

            /// <summary>
            /// ()V in the signature means no parameters and no return value.
            /// </summary>
            [Register("Indicate_BlockedUsersUpdated", "()V", "GetIndicate_BlockedUsersUpdatedHandler")]
            public virtual unsafe void Indicate_BlockedUsersUpdated()
            {
                // Passes null for the argument block because the signature takes no arguments, so
                // no local references are created or freed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BlockedUsersUpdated.()V", this, null);
            }

            /// <summary>
            /// Connector for Indicate_BuddyAccountStatusChange, whose delegate takes a string
            /// handle and an int.
            /// </summary>
            private static Delegate GetIndicate_BuddyAccountStatusChange_Ljava_lang_String_IHandler()
            {
                if (cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I == null)
                    cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I));
                return cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I;
            }

            /// <summary>
            /// status arrives as a plain int, so only jid needs conversion from a JNI handle.
            /// </summary>
            private static void n_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int status)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                // Passes status through unchanged; no value range is checked here.
                listener.Indicate_BuddyAccountStatusChange(jid, status);
            }

            [Register("Indicate_BuddyAccountStatusChange", "(Ljava/lang/String;I)V", "GetIndicate_BuddyAccountStatusChange_Ljava_lang_String_IHandler")]
            public virtual unsafe void Indicate_BuddyAccountStatusChange(string jid, int status)
            {
                IntPtr jidHandle = JNIEnv.NewString(jid);
                try
                {
                    // Two slots: the jid reference first and the status value second.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(jidHandle);
                    args[1] = new JniArgumentValue(status);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyAccountStatusChange.(Ljava/lang/String;I)V", this, args);
                }
                finally
                {
                    // Only the string needs releasing; the int slot holds a value rather than a
                    // reference.
                    JNIEnv.DeleteLocalRef(jidHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyAdded, which carries a string and a list.
            /// </summary>
            private static Delegate GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_));
                return cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// The second handle is a Java List of group ids, converted after the jid string.
            /// </summary>
            private static void n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_groupIds)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
                IList<string> groupIds = JavaList<string>.FromJniHandle(native_groupIds, JniHandleOwnership.DoNotTransfer);
                // Passes the buddy id and its group ids in the same order the Java method declares
                // them.
                listener.Indicate_BuddyAdded(jid, groupIds);
            }

            /// <summary>
            /// Signature: a String followed by a java.util.List, returning void.
            /// </summary>
            [Register("Indicate_BuddyAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BuddyAdded(string jid, IList<string> groupIds)
            {
                IntPtr jidHandle = JNIEnv.NewString(jid);
                // The list handle is created after the string handle and is released alongside it
                // in the finally block.
                IntPtr groupIdsHandle = JavaList<string>.ToLocalJniHandle(groupIds);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(jidHandle);
                    args[1] = new JniArgumentValue(groupIdsHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyAdded.(Ljava/lang/String;Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Releases the string reference; the list reference is released next, and the
                    // managed list is kept alive until both are done.
                    JNIEnv.DeleteLocalRef(jidHandle);
                    JNIEnv.DeleteLocalRef(groupIdsHandle);
                    GC.KeepAlive(groupIds);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupAdded, which carries only the new group's id.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ == null)
                    cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_BuddyGroupAdded_Ljava_lang_String_));
                return cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
            }

            /// <summary>
            /// A single borrowed string handle follows the environment and this pointers.
            /// </summary>
            private static void n_Indicate_BuddyGroupAdded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BuddyGroupAdded(groupID);
            }

            /// <summary>
            /// Takes one String, the same shape as the timeout event above.
            /// </summary>
            [Register("Indicate_BuddyGroupAdded", "(Ljava/lang/String;)V", "GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_BuddyGroupAdded(string groupID)
            {
                // Local reference for the group id, freed in the finally block.
                IntPtr groupIdHandle = JNIEnv.NewString(groupID);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(groupIdHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyGroupAdded.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(groupIdHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupInfoUpdated, with the same single-string shape as
            /// the group-added event.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupInfoUpdated_Ljava_lang_String_Handler()
            {
                if (cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_ == null)
                    cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_));
                return cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the group id and dispatches; it differs from the group-added callback only
            /// in the virtual method called.
            /// </summary>
            private static void n_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BuddyGroupInfoUpdated(groupID);
            }

            /// <summary>
            /// Same one-String signature, so the body below matches the group-added method apart
            /// from the method key.
            /// </summary>
            [Register("Indicate_BuddyGroupInfoUpdated", "(Ljava/lang/String;)V", "GetIndicate_BuddyGroupInfoUpdated_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_BuddyGroupInfoUpdated(string groupID)
            {
                IntPtr groupIdHandle = JNIEnv.NewString(groupID);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(groupIdHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyGroupInfoUpdated.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Released even when the Java call throws, so a failing call does not leak the
                    // local reference.
                    JNIEnv.DeleteLocalRef(groupIdHandle);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupMembersAdded, whose delegate takes a string handle
            /// and a list handle.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_));
                return cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Receives a group id handle and a handle to the Java list of member ids.
            /// </summary>
            private static void n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
                // Member ids are exposed as IList<string> over the borrowed Java list handle.
                IList<string> jidList = JavaList<string>.FromJniHandle(native_jidList, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BuddyGroupMembersAdded(groupID, jidList);
            }

            /// <summary>
            /// Parameter order is group id then member list, matching the String then List
            /// signature.
            /// </summary>
            [Register("Indicate_BuddyGroupMembersAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BuddyGroupMembersAdded(string groupID, IList<string> jidList)
            {
                IntPtr groupIdHandle = JNIEnv.NewString(groupID);
                // The member list becomes a local Java list reference for the duration of the
                // call.
                IntPtr jidListHandle = JavaList<string>.ToLocalJniHandle(jidList);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(groupIdHandle);
                    args[1] = new JniArgumentValue(jidListHandle);
                    // Dispatches to the Java implementation with the group id in slot 0 and the
                    // list in slot 1.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyGroupMembersAdded.(Ljava/lang/String;Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Frees both local references, then keeps the managed list alive until those
                    // releases are done.
                    JNIEnv.DeleteLocalRef(groupIdHandle);
                    JNIEnv.DeleteLocalRef(jidListHandle);
                    GC.KeepAlive(jidList);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupMembersRemoved, structured like the members-added
            /// connector.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_));
                return cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Same marshalling as the members-added callback: one string, then one list, both
            /// borrowed.
            /// </summary>
            private static void n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
                IList<string> jidList = JavaList<string>.FromJniHandle(native_jidList, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BuddyGroupMembersRemoved(groupID, jidList);
            }

            /// <summary>
            /// Same String and List signature as the members-added event; only the Java method name
            /// differs.
            /// </summary>
            [Register("Indicate_BuddyGroupMembersRemoved", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BuddyGroupMembersRemoved(string groupID, IList<string> jidList)
            {
                IntPtr groupIdHandle = JNIEnv.NewString(groupID);
                IntPtr jidListHandle = JavaList<string>.ToLocalJniHandle(jidList);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(groupIdHandle);
                    args[1] = new JniArgumentValue(jidListHandle);
                    // The method key repeats the Register signature, and the two must change
                    // together.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyGroupMembersRemoved.(Ljava/lang/String;Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Both handles were created before the try, and both are released here
                    // regardless of how the call ends.
                    JNIEnv.DeleteLocalRef(groupIdHandle);
                    JNIEnv.DeleteLocalRef(jidListHandle);
                    GC.KeepAlive(jidList);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupMembersUpdated, again a string plus a list.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_));
                return cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Converts the group id and member list in parameter order before dispatch.
            /// </summary>
            private static void n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
                IList<string> jidList = JavaList<string>.FromJniHandle(native_jidList, JniHandleOwnership.DoNotTransfer);
                listener.Indicate_BuddyGroupMembersUpdated(groupID, jidList);
            }

            /// <summary>
            /// Takes the group id and the current member id list, in that order.
            /// </summary>
            [Register("Indicate_BuddyGroupMembersUpdated", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void Indicate_BuddyGroupMembersUpdated(string groupID, IList<string> jidList)
            {
                IntPtr groupIdHandle = JNIEnv.NewString(groupID);
                IntPtr jidListHandle = JavaList<string>.ToLocalJniHandle(jidList);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(groupIdHandle);
                    args[1] = new JniArgumentValue(jidListHandle);
                    // Invokes the Java implementation with the group id and member list handles
                    // built above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_BuddyGroupMembersUpdated.(Ljava/lang/String;Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(groupIdHandle);
                    JNIEnv.DeleteLocalRef(jidListHandle);
                    // Keeps jidList reachable until after its handle has been deleted, so the
                    // managed list is not collected while Java is still using it.
                    GC.KeepAlive(jidList);
                }
            }

            /// <summary>
            /// Connector for Indicate_BuddyGroupsRemoved, whose delegate takes a single list
            /// handle.
            /// </summary>
            private static Delegate GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler()
            {
                if (cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ == null)
                    cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_BuddyGroupsRemoved_Ljava_util_List_));
                return cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
            }

            /// <summary>
            /// Receives a borrowed Java List of group ids as its only argument after the
            /// environment and this pointers.
            /// </summary>
            private static void n_Indicate_BuddyGroupsRemoved_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupIDs)
            {
                var listener = GetObject<SimpleZoomMessengerUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java list without taking ownership, as in the other list callbacks.
                IList<string> groupIDs = JavaList<string>.FromJniHandle(native_groupIDs, JniHandleOwnership.DoNotTransfer);
                // Delivers the removed group ids to the listener through the virtual method of
                // that name.
                listener.Indicate_BuddyGroupsRemoved(groupIDs);
            }
        }
    }
}
