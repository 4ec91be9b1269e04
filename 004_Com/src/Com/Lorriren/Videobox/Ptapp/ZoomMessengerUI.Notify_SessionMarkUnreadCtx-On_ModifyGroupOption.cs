/*
 * Connects Java callback methods on a messenger UI peer object to overridable .NET methods, in
 * both directions. For each callback, a static getter builds a delegate for a native entry method
 * and caches it in a static cb_ field. The Register attribute on the matching virtual method names
 * that getter, so the runtime can bind the Java method to it. When Java calls in, the native entry
 * wraps the JNI handles as a managed peer plus managed strings or arrays, then calls the virtual
 * method. The virtual method's own body converts its arguments back into JNI references, invokes
 * the same-signature Java method through _members, and frees those references afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Database;
using Java.Interop;
namespace Com.Lorriren.Videobox.Ptapp
{
    public partial class ZoomMessengerUI : global::Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='notify_SessionMarkUnread' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
        [Register ("notify_SessionMarkUnreadCtx", "(Ljava/lang/String;ILjava/lang/String;Ljava/util/List;)V", "GetNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_Handler")]
        protected virtual unsafe void Notify_SessionMarkUnreadCtx (string? reqID, int result, string? session, IList<string>? msgGuids)
        {
            // Each managed string becomes a new Java string local reference. The finally block
            // must delete these, because JNI local reference slots are limited and are not
            // reclaimed until the enclosing native frame returns.
            IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
            IntPtr native_session = global::Android.Runtime.JNIEnv.NewString (session);
            // The managed list is converted into a Java list handle so it can travel as the
            // java.util.List argument. That handle is deleted in the finally block like the string
            // handles.
            IntPtr native_msgGuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgGuids);
            try {
                // One stack slot is allocated per parameter in the JNI descriptor (String, int,
                // String, List). Slot order must follow that descriptor: reqID goes in 0, result
                // in 1, session in 2 and msgGuids in 3. Swapping two slots would hand Java a
                // string handle where it reads an int, or the reverse.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_reqID);
                // Primitive values such as result are stored directly in their slot. They own no
                // JNI reference, so they need no cleanup.
                __args [1] = new JniArgumentValue (result);
                __args [2] = new JniArgumentValue (native_session);
                __args [3] = new JniArgumentValue (native_msgGuids);
                // The key joins the Java method name and its JNI descriptor with a dot. It must
                // match the Java declaration exactly, or the method lookup cannot resolve it when
                // the call is made.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notify_SessionMarkUnreadCtx.(Ljava/lang/String;ILjava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                // The references are deleted in finally so they are released even when the Java
                // method throws and the exception surfaces in managed code.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgGuids);
                // Keeps the managed list reachable up to this point. Without this call, the
                // collector could reclaim it during the Java call, because nothing after the
                // conversion reads it.
                GC.KeepAlive (msgGuids);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the runtime binds to the Java notify_SubscribeRequest method.
        /// The first call creates the delegate and stores it in the static cb_ field; every later
        /// call returns that cached instance.
        /// </summary>
        static Delegate GetNotify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the native entry so that a managed exception
            // thrown by an override is handed to the runtime's exception handling. This stops it
            // from unwinding straight through the Java frames.
            if (cb_notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_);
            return cb_notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
        }
#pragma warning restore 0169
        /// <summary>
        /// Runs when Java invokes notify_SubscribeRequest on this object. It finds the managed peer
        /// for the Java this handle, converts both string arguments, and dispatches to the virtual
        /// method, so an override receives plain .NET values.
        /// </summary>
        static void n_Notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_msg)
        {
            // DoNotTransfer leaves the incoming handle owned by the JNI caller, so this lookup
            // neither frees it nor takes over its lifetime. The ! only silences the nullable
            // warning; no null check is made.
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a new .NET string. With DoNotTransfer the handle
            // itself is left for JNI to release when this native call returns.
            string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            string? msg = global::Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
            // The managed strings are passed in the same order they arrived, jid first and msg
            // second.
            __this.Notify_SubscribeRequest (jid, msg);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='notify_SubscribeRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("notify_SubscribeRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void Notify_SubscribeRequest (string? jid, string? msg)
        {
            // jid goes in slot 0 and msg in slot 1, matching (String, String) in the descriptor.
            // Both handles are deleted in the finally block.
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
            IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_jid);
                __args [1] = new JniArgumentValue (native_msg);
                // If the Java method throws, the error surfaces here as a managed exception. The
                // finally block still frees both references.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notify_SubscribeRequest.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-string callback notify_SubscriptionAccepted. The
        /// delegate is created on the first request only.
        /// </summary>
        static Delegate GetNotify_SubscriptionAccepted_Ljava_lang_String_Handler ()
        {
            if (cb_notify_SubscriptionAccepted_Ljava_lang_String_ == null)
                cb_notify_SubscriptionAccepted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_SubscriptionAccepted_Ljava_lang_String_);
            return cb_notify_SubscriptionAccepted_Ljava_lang_String_;
        }
#pragma warning restore 0169
        static void n_Notify_SubscriptionAccepted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            // The peer lookup leaves the this handle owned by the caller, as in every native entry
            // in this class.
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            __this.Notify_SubscriptionAccepted (jid);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='notify_SubscriptionAccepted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("notify_SubscriptionAccepted", "(Ljava/lang/String;)V", "GetNotify_SubscriptionAccepted_Ljava_lang_String_Handler")]
        protected virtual unsafe void Notify_SubscriptionAccepted (string? jid)
        {
            // Only one reference is created here, so the finally block has exactly one handle to
            // delete.
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notify_SubscriptionAccepted.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for notify_SubscriptionDenied. It has the same one-string shape as
        /// the accepted callback but its own cb_ field and entry method.
        /// </summary>
        static Delegate GetNotify_SubscriptionDenied_Ljava_lang_String_Handler ()
        {
            if (cb_notify_SubscriptionDenied_Ljava_lang_String_ == null)
                cb_notify_SubscriptionDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_SubscriptionDenied_Ljava_lang_String_);
            return cb_notify_SubscriptionDenied_Ljava_lang_String_;
        }
#pragma warning restore 0169
        /// <summary>
        /// Converts the jid handle into a managed string and forwards it to the virtual method;
        /// nothing is returned to Java.
        /// </summary>
        static void n_Notify_SubscriptionDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            __this.Notify_SubscriptionDenied (jid);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='notify_SubscriptionDenied' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("notify_SubscriptionDenied", "(Ljava/lang/String;)V", "GetNotify_SubscriptionDenied_Ljava_lang_String_Handler")]
        protected virtual unsafe void Notify_SubscriptionDenied (string? jid)
        {
            // The Java string created for jid lives only for the duration of this call and is
            // deleted in finally.
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notify_SubscriptionDenied.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for notify_UnsubscribeRequest, whose entry method takes two string
        /// handles after the environment and this pointers.
        /// </summary>
        static Delegate GetNotify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_);
            return cb_notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
        }
#pragma warning restore 0169
        /// <summary>
        /// Converts the bare JID and message handles separately. A null handle on either side
        /// reaches the override as a null string, which the nullable parameters allow for.
        /// </summary>
        static void n_Notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBareJid, IntPtr native_message)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? strBareJid = global::Android.Runtime.JNIEnv.GetString (native_strBareJid, JniHandleOwnership.DoNotTransfer);
            string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.Notify_UnsubscribeRequest (strBareJid, message);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='notify_UnsubscribeRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("notify_UnsubscribeRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void Notify_UnsubscribeRequest (string? strBareJid, string? message)
        {
            // Both strings become local references, placed as strBareJid in slot 0 and message in
            // slot 1, in descriptor order.
            IntPtr native_strBareJid = global::Android.Runtime.JNIEnv.NewString (strBareJid);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_strBareJid);
                __args [1] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notify_UnsubscribeRequest.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strBareJid);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for onSearchBuddyByKeyV2, whose callback mixes three string handles
        /// with a trailing int.
        /// </summary>
        static Delegate GetOnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }
#pragma warning restore 0169
        /// <summary>
        /// The three string handles are converted one by one. The int result arrives as a plain
        /// value and is forwarded unchanged.
        /// </summary>
        static void n_OnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_contactType, IntPtr native_reqId, int result)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            string? contactType = global::Android.Runtime.JNIEnv.GetString (native_contactType, JniHandleOwnership.DoNotTransfer);
            string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            __this.OnSearchBuddyByKeyV2 (key, contactType, reqId, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='onSearchBuddyByKeyV2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register ("onSearchBuddyByKeyV2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        protected virtual unsafe void OnSearchBuddyByKeyV2 (string? key, string? contactType, string? reqId, int result)
        {
            // Three local references are created here and must all be deleted in finally. The int
            // needs no reference.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            IntPtr native_contactType = global::Android.Runtime.JNIEnv.NewString (contactType);
            IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
            try {
                // Slots follow (String, String, String, int): key 0, contactType 1, reqId 2,
                // result 3. For example, a result of 0 is written as the int in slot 3 with no
                // conversion.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_contactType);
                __args [2] = new JniArgumentValue (native_reqId);
                __args [3] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddyByKeyV2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_AddBuddy, where an int sits between two string arguments.
        /// </summary>
        static Delegate GetOn_AddBuddy_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_on_AddBuddy_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_on_AddBuddy_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_On_AddBuddy_Ljava_lang_String_ILjava_lang_String_);
            return cb_on_AddBuddy_Ljava_lang_String_ILjava_lang_String_;
        }
#pragma warning restore 0169
        /// <summary>
        /// The argument order jid, result, reasonString mirrors the descriptor
        /// (Ljava/lang/String;ILjava/lang/String;)V. Only the two string handles need converting.
        /// </summary>
        static void n_On_AddBuddy_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result, IntPtr native_reasonString)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            string? reasonString = global::Android.Runtime.JNIEnv.GetString (native_reasonString, JniHandleOwnership.DoNotTransfer);
            __this.On_AddBuddy (jid, result, reasonString);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_AddBuddy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("on_AddBuddy", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOn_AddBuddy_Ljava_lang_String_ILjava_lang_String_Handler")]
        protected virtual unsafe void On_AddBuddy (string? jid, int result, string? reasonString)
        {
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
            IntPtr native_reasonString = global::Android.Runtime.JNIEnv.NewString (reasonString);
            try {
                // Three slots are used: jid in 0, result in 1, reasonString in 2. The int stays in
                // the middle so the Java parameter types line up.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_jid);
                __args [1] = new JniArgumentValue (result);
                __args [2] = new JniArgumentValue (native_reasonString);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_AddBuddy.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reasonString);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_AddBuddyByEmail, a string-then-int callback.
        /// </summary>
        static Delegate GetOn_AddBuddyByEmail_Ljava_lang_String_IHandler ()
        {
            if (cb_on_AddBuddyByEmail_Ljava_lang_String_I == null)
                cb_on_AddBuddyByEmail_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_On_AddBuddyByEmail_Ljava_lang_String_I);
            return cb_on_AddBuddyByEmail_Ljava_lang_String_I;
        }
#pragma warning restore 0169
        /// <summary>
        /// Converts the email handle to a managed string; result passes through as a plain int.
        /// </summary>
        static void n_On_AddBuddyByEmail_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            __this.On_AddBuddyByEmail (email, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_AddBuddyByEmail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("on_AddBuddyByEmail", "(Ljava/lang/String;I)V", "GetOn_AddBuddyByEmail_Ljava_lang_String_IHandler")]
        protected virtual unsafe void On_AddBuddyByEmail (string? email, int result)
        {
            // Only the email string owns a JNI reference. result is copied into its slot by value.
            IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_email);
                __args [1] = new JniArgumentValue (result);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_AddBuddyByEmail.(Ljava/lang/String;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_AddedToGroup, whose single argument is a Java byte array.
        /// </summary>
        static Delegate GetOn_AddedToGroup_arrayBHandler ()
        {
            if (cb_on_AddedToGroup_arrayB == null)
                cb_on_AddedToGroup_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_AddedToGroup_arrayB);
            return cb_on_AddedToGroup_arrayB;
        }
#pragma warning restore 0169
        /// <summary>
        /// Gives byte-array arguments in-out behaviour across the boundary. The Java array is
        /// copied into a managed array, the override runs on that copy, and the copy is then
        /// written back into the Java array.
        /// </summary>
        static void n_On_AddedToGroup_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte[] elements into a new managed byte[]. The override
            // works on this copy, not on the Java array itself.
            byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.On_AddedToGroup (content);
            // This write-back is what makes edits visible to Java. For example, if Java passes {1,
            // 2, 3} and the override sets content[0] = 9, CopyArray writes the change back so the
            // Java caller then reads {9, 2, 3}. Without it the change would stay in the managed
            // copy. The copy is skipped when content is null.
            if (content != null)
                global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_AddedToGroup' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("on_AddedToGroup", "([B)V", "GetOn_AddedToGroup_arrayBHandler")]
        protected virtual unsafe void On_AddedToGroup (byte[]? content)
        {
            // NewArray creates a Java byte[] holding a copy of content. The Java method sees and
            // may change that copy, not the managed array.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_AddedToGroup.([B)V", this, __args);
            } finally {
                // After the call, the Java array is copied back into content, so edits made by the
                // Java implementation reach the managed caller. The reference is deleted inside
                // the same null check, so nothing is released when content is null.
                if (content != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                }
                // Keeps content reachable until the copy-back and cleanup are finished.
                GC.KeepAlive (content);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless on_BeginConnect callback.
        /// </summary>
        static Delegate GetOn_BeginConnectHandler ()
        {
            if (cb_on_BeginConnect == null)
                cb_on_BeginConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_On_BeginConnect);
            return cb_on_BeginConnect;
        }
#pragma warning restore 0169
        /// <summary>
        /// This entry method receives only the environment and this pointers, so the only
        /// conversion is the peer lookup.
        /// </summary>
        static void n_On_BeginConnect (IntPtr jnienv, IntPtr native__this)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.On_BeginConnect ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_BeginConnect' and count(parameter)=0]"
        [Register ("on_BeginConnect", "()V", "GetOn_BeginConnectHandler")]
        protected virtual unsafe void On_BeginConnect ()
        {
            // The descriptor ()V has no parameters, so null is passed instead of an argument
            // array. With no references created, no try/finally is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("on_BeginConnect.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_ConnectReturn, which takes one int.
        /// </summary>
        static Delegate GetOn_ConnectReturn_IHandler ()
        {
            if (cb_on_ConnectReturn_I == null)
                cb_on_ConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_On_ConnectReturn_I);
            return cb_on_ConnectReturn_I;
        }
#pragma warning restore 0169
        /// <summary>
        /// errorCode arrives as a plain int and is forwarded as is. No handle conversion or cleanup
        /// applies.
        /// </summary>
        static void n_On_ConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.On_ConnectReturn (errorCode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_ConnectReturn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("on_ConnectReturn", "(I)V", "GetOn_ConnectReturn_IHandler")]
        protected virtual unsafe void On_ConnectReturn (int errorCode)
        {
            // One stack slot holds errorCode. Since the only argument is a primitive, nothing
            // needs releasing, which is why there is no finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (errorCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("on_ConnectReturn.(I)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_DeleteGroup, which takes an int, two strings and a long.
        /// </summary>
        static Delegate GetOn_DeleteGroup_ILjava_lang_String_Ljava_lang_String_JHandler ()
        {
            if (cb_on_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J == null)
                cb_on_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLJ_V) n_On_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J);
            return cb_on_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J;
        }
#pragma warning restore 0169
        /// <summary>
        /// time arrives as a 64-bit Java long (J in the descriptor) and is forwarded unchanged
        /// alongside the converted actionOwner and groupId strings.
        /// </summary>
        static void n_On_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_actionOwner, IntPtr native_groupId, long time)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? actionOwner = global::Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
            string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
            __this.On_DeleteGroup (result, actionOwner, groupId, time);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_DeleteGroup' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
        [Register ("on_DeleteGroup", "(ILjava/lang/String;Ljava/lang/String;J)V", "GetOn_DeleteGroup_ILjava_lang_String_Ljava_lang_String_JHandler")]
        protected virtual unsafe void On_DeleteGroup (int result, string? actionOwner, string? groupId, long time)
        {
            IntPtr native_actionOwner = global::Android.Runtime.JNIEnv.NewString (actionOwner);
            IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
            try {
                // Slots follow (int, String, String, long): result 0, actionOwner 1, groupId 2,
                // time 3. Only slots 1 and 2 hold references that the finally block deletes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (result);
                __args [1] = new JniArgumentValue (native_actionOwner);
                __args [2] = new JniArgumentValue (native_groupId);
                __args [3] = new JniArgumentValue (time);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_DeleteGroup.(ILjava/lang/String;Ljava/lang/String;J)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionOwner);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_MakeGroup, another single byte-array callback.
        /// </summary>
        static Delegate GetOn_MakeGroup_arrayBHandler ()
        {
            if (cb_on_MakeGroup_arrayB == null)
                cb_on_MakeGroup_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_MakeGroup_arrayB);
            return cb_on_MakeGroup_arrayB;
        }
#pragma warning restore 0169
        static void n_On_MakeGroup_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into managed memory before dispatch. The copy-back after the
            // call lets the override's edits flow back to the Java array.
            byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.On_MakeGroup (content);
            if (content != null)
                global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_MakeGroup' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("on_MakeGroup", "([B)V", "GetOn_MakeGroup_arrayBHandler")]
        protected virtual unsafe void On_MakeGroup (byte[]? content)
        {
            // The Java array built here is a copy. The finally block writes its contents into
            // content, so changes made on the Java side are not lost.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_MakeGroup.([B)V", this, __args);
            } finally {
                // The copy-back and the deletion happen only for non-null content, matching the
                // null-guarded write-back in the native entry above.
                if (content != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                }
                GC.KeepAlive (content);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_ModifyGroupName, a byte-array callback with the same copy-in,
        /// copy-back handling as group creation.
        /// </summary>
        static Delegate GetOn_ModifyGroupName_arrayBHandler ()
        {
            if (cb_on_ModifyGroupName_arrayB == null)
                cb_on_ModifyGroupName_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_ModifyGroupName_arrayB);
            return cb_on_ModifyGroupName_arrayB;
        }
#pragma warning restore 0169
        static void n_On_ModifyGroupName_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            // The peer lookup, array copy, dispatch and copy-back steps run in that order.
            // Reordering the copy-back before dispatch would discard the override's edits.
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.On_ModifyGroupName (content);
            if (content != null)
                global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_ModifyGroupName' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("on_ModifyGroupName", "([B)V", "GetOn_ModifyGroupName_arrayBHandler")]
        protected virtual unsafe void On_ModifyGroupName (byte[]? content)
        {
            // Creates the Java-side copy of content. It is copied back and released in finally
            // once the Java method returns or throws.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_ModifyGroupName.([B)V", this, __args);
            } finally {
                if (content != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                }
                // Keeps the managed array reachable until after the copy-back has written into it.
                GC.KeepAlive (content);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_ModifyGroupOption, the widest callback here, with seven
        /// parameters after the environment and this pointers.
        /// </summary>
        static Delegate GetOn_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJHandler ()
        {
            if (cb_on_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ == null)
                cb_on_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIJJJ_V) n_On_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ);
            return cb_on_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ;
        }
#pragma warning restore 0169
        /// <summary>
        /// Only actionOwner and groupId need conversion. result and mucFlag arrive as ints, and
        /// time, tmServerside and prevMsgtime as longs, all forwarded unchanged.
        /// </summary>
        static void n_On_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_actionOwner, IntPtr native_groupId, int mucFlag, long time, long tmServerside, long prevMsgtime)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? actionOwner = global::Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
            string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
            __this.On_ModifyGroupOption (result, actionOwner, groupId, mucFlag, time, tmServerside, prevMsgtime);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='on_ModifyGroupOption' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
        [Register ("on_ModifyGroupOption", "(ILjava/lang/String;Ljava/lang/String;IJJJ)V", "GetOn_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJHandler")]
        protected virtual unsafe void On_ModifyGroupOption (int result, string? actionOwner, string? groupId, int mucFlag, long time, long tmServerside, long prevMsgtime)
        {
            IntPtr native_actionOwner = global::Android.Runtime.JNIEnv.NewString (actionOwner);
            IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
            try {
                // Seven slots follow (int, String, String, int, long, long, long): result 0,
                // actionOwner 1, groupId 2, mucFlag 3, time 4, tmServerside 5, prevMsgtime 6.
                // Putting mucFlag in slot 4 would hand Java an int where it reads a long.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (result);
                __args [1] = new JniArgumentValue (native_actionOwner);
                __args [2] = new JniArgumentValue (native_groupId);
                __args [3] = new JniArgumentValue (mucFlag);
                __args [4] = new JniArgumentValue (time);
                __args [5] = new JniArgumentValue (tmServerside);
                __args [6] = new JniArgumentValue (prevMsgtime);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("on_ModifyGroupOption.(ILjava/lang/String;Ljava/lang/String;IJJJ)V", this, __args);
            } finally {
                // Only the two string slots created references, so only those two are deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionOwner);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for on_ModifyGroupProperty, which pairs an int result with a byte
        /// array.
        /// </summary>
        static Delegate GetOn_ModifyGroupProperty_IarrayBHandler ()
        {
            if (cb_on_ModifyGroupProperty_IarrayB == null)
                cb_on_ModifyGroupProperty_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_On_ModifyGroupProperty_IarrayB);
            return cb_on_ModifyGroupProperty_IarrayB;
        }
#pragma warning restore 0169
        /// <summary>
        /// result is forwarded as a plain int. content is copied from the Java array, passed to the
        /// override, and written back after the call.
        /// </summary>
        static void n_On_ModifyGroupProperty_IarrayB (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_content)
        {
            ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.On_ModifyGroupProperty (result, content);
            // Writes any changes the override made to content back into the Java array. Java sees
            // them once this entry returns; the step is skipped for a null array.
            if (content != null)
                global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
        }
    }
}
