/*
 * Lets C# code call instance methods of a Java messenger class through JNI, and lets Java call
 * back into C# overrides of those same methods. Each public virtual method turns its managed
 * arguments into JNI values and invokes the Java method by its name and signature through
 * _members.InstanceMethods. It then wraps the returned reference as a managed object, string or
 * list, and releases any argument references it created in a finally block. Most methods also have
 * a Get...Handler method and a static n_ method. The handler builds and caches a delegate that
 * Java can invoke. The n_ method unwraps the Java caller's references, calls the virtual method on
 * the managed peer and hands the result back as a new JNI handle.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    public partial class ZoomMessenger
    {
        /// <summary>
        /// Looks up a ZoomBuddyGroup by a string id. The Register attribute pairs the Java method
        /// name with its JNI signature, one String in and one ZoomBuddyGroup reference out, and
        /// names the handler method that supplies the callback delegate.
        /// </summary>
        [global::Android.Runtime.Register("getBuddyGroupByXMPPId", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", "GetGetBuddyGroupByXMPPId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup GetBuddyGroupByXMPPId(string jid)
        {
            // NewString creates a Java string as a local reference owned by this method; the
            // finally block must delete it, or each call leaks one slot in the JNI local reference
            // table.
            global::System.IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString(jid);
            try
            {
                // The argument buffer has one slot per Java parameter, in signature order. It
                // lives on the stack, so it needs no cleanup and costs no heap allocation per
                // call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_jid);
                // The lookup key is the Java name, a dot, then the JNI signature.
                // InvokeVirtualObjectMethod dispatches virtually, so a Java subclass override of
                // the method runs as well.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuddyGroupByXMPPId.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", this, __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // which is why the finally block deletes only the argument and never the result.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so the argument reference is freed on both
                // the success path and the failure path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the getBuddyWithJID callback on first request and stores it in
        /// the cb_ field. Later requests return that same instance, so the delegate is created once
        /// and not on every registration.
        /// </summary>
        static Delegate GetGetBuddyWithJID_Ljava_lang_String_Handler()
        {
            // The Func type parameters are the JNIEnv pointer, the Java this reference, the jid
            // string reference and the returned object handle, so there are four IntPtr slots.
            if (cb_getBuddyWithJID_Ljava_lang_String_ == null)
                cb_getBuddyWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBuddyWithJID_Ljava_lang_String_);
            return cb_getBuddyWithJID_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point used when Java invokes getBuddyWithJID on an object whose managed type
        /// overrides GetBuddyWithJID. It converts raw handles to managed values, calls the virtual
        /// method, and converts the result back.
        /// </summary>
        static IntPtr n_GetBuddyWithJID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            // DoNotTransfer is used because the this and argument references belong to the Java
            // caller's frame, so the managed side must look at them without deleting them.
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jid = global::Android.Runtime.JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a fresh local reference for the returned ZoomBuddy, and
            // that reference becomes the Java caller's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBuddyWithJID(jid));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same round trip as GetBuddyGroupByXMPPId, but returns a ZoomBuddy. Its Register
        /// attribute names the handler above, so the handler name string and the static method name
        /// must stay in step.
        /// </summary>
        [global::Android.Runtime.Register("getBuddyWithJID", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyWithJID_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy GetBuddyWithJID(string jid)
        {
            // The Java string is created before the try block. If NewString itself fails, no
            // reference exists yet and the finally block is never entered.
            global::System.IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString(jid);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_jid);
                // The signature string must match the Java declaration exactly, return type
                // included, or the method lookup fails at call time.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuddyWithJID.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the jid string reference created at the top of the method.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for getBuddyWithPbxNumber. The Func shape matches the
        /// one-string-in, object-out pattern of getBuddyWithJID.
        /// </summary>
        static Delegate GetGetBuddyWithPbxNumber_Ljava_lang_String_Handler()
        {
            if (cb_getBuddyWithPbxNumber_Ljava_lang_String_ == null)
                cb_getBuddyWithPbxNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBuddyWithPbxNumber_Ljava_lang_String_);
            return cb_getBuddyWithPbxNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the pbxNumber handle to a managed string without taking ownership, then
        /// forwards it to the virtual GetBuddyWithPbxNumber.
        /// </summary>
        static IntPtr n_GetBuddyWithPbxNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pbxNumber)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pbxNumber = global::Android.Runtime.JNIEnv.GetString(native_pbxNumber, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBuddyWithPbxNumber(pbxNumber));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a ZoomBuddy by the given string. The flow is identical to GetBuddyWithJID; only
        /// the Java method name differs.
        /// </summary>
        [global::Android.Runtime.Register("getBuddyWithPbxNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyWithPbxNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy GetBuddyWithPbxNumber(string pbxNumber)
        {
            global::System.IntPtr native_pbxNumber = global::Android.Runtime.JNIEnv.NewString(pbxNumber);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_pbxNumber);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuddyWithPbxNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
                // The wrapper takes ownership of the result reference; only the argument string is
                // deleted below.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pbxNumber);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the getBuddyWithPhoneNumber callback on first use.
        /// </summary>
        static Delegate GetGetBuddyWithPhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_getBuddyWithPhoneNumber_Ljava_lang_String_ == null)
                cb_getBuddyWithPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBuddyWithPhoneNumber_Ljava_lang_String_);
            return cb_getBuddyWithPhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getBuddyWithPhoneNumber. The this reference resolves to the
        /// existing managed peer rather than a new wrapper, so overrides on that instance are
        /// reached.
        /// </summary>
        static IntPtr n_GetBuddyWithPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string phoneNumber = global::Android.Runtime.JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBuddyWithPhoneNumber(phoneNumber));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a ZoomBuddy by phoneNumber through the Java method of the same name, using a
        /// single String argument.
        /// </summary>
        [global::Android.Runtime.Register("getBuddyWithPhoneNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyWithPhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy GetBuddyWithPhoneNumber(string phoneNumber)
        {
            global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString(phoneNumber);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_phoneNumber);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuddyWithPhoneNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the phoneNumber string whether or not the Java call returned normally.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_phoneNumber);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the getBuddyWithSipPhone callback.
        /// </summary>
        static Delegate GetGetBuddyWithSipPhone_Ljava_lang_String_Handler()
        {
            if (cb_getBuddyWithSipPhone_Ljava_lang_String_ == null)
                cb_getBuddyWithSipPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBuddyWithSipPhone_Ljava_lang_String_);
            return cb_getBuddyWithSipPhone_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the sipPhone string reference without ownership and returns the managed result
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetBuddyWithSipPhone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sipPhone)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sipPhone = global::Android.Runtime.JNIEnv.GetString(native_sipPhone, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBuddyWithSipPhone(sipPhone));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a ZoomBuddy by sipPhone; same argument and result handling as the other
        /// single-string lookups.
        /// </summary>
        [global::Android.Runtime.Register("getBuddyWithSipPhone", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyWithSipPhone_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy GetBuddyWithSipPhone(string sipPhone)
        {
            global::System.IntPtr native_sipPhone = global::Android.Runtime.JNIEnv.NewString(sipPhone);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sipPhone);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuddyWithSipPhone.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sipPhone);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate has five IntPtr slots: JNIEnv, this, sessionId, msgXmppID and the returned
        /// ZoomFile handle. Each extra Java parameter adds one slot before the return type.
        /// </summary>
        static Delegate GetGetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_);
            return cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are read with DoNotTransfer, in the same order as the Java
        /// signature, before the virtual method is called.
        /// </summary>
        static IntPtr n_GetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_msgXmppID)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionId = global::Android.Runtime.JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            string msgXmppID = global::Android.Runtime.JNIEnv.GetString(native_msgXmppID, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetFileWithMessageID(sessionId, msgXmppID));
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches a ZoomFile for a session id and message id. The JNI signature lists two Strings,
        /// and the argument buffer below holds them in that order.
        /// </summary>
        [global::Android.Runtime.Register("getFileWithMessageID", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", "GetGetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile GetFileWithMessageID(string sessionId, string msgXmppID)
        {
            // Two local references are created here; the finally block deletes both.
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString(sessionId);
            global::System.IntPtr native_msgXmppID = global::Android.Runtime.JNIEnv.NewString(msgXmppID);
            try
            {
                // Slot 0 carries sessionId and slot 1 carries msgXmppID; swapping them would pass
                // the values to the wrong Java parameters with no type error.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sessionId);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_msgXmppID);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFileWithMessageID.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each argument string is deleted separately, so one reference is freed per string
                // that NewString created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_msgXmppID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate shape mixes reference and primitive slots. The two strings are IntPtr, and
        /// giphyNumber arrives as a plain int because JNI passes int values directly.
        /// </summary>
        static Delegate GetGetGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_getGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_getGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr,int, IntPtr>)n_GetGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I);
            return cb_getGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int parameter needs no conversion. The string result goes back to Java through
        /// NewString, which creates the local reference that Java receives.
        /// </summary>
        static IntPtr n_GetGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_giphyStr, IntPtr native_sessionID,int giphyNumber)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string giphyStr = global::Android.Runtime.JNIEnv.GetString(native_giphyStr, JniHandleOwnership.DoNotTransfer);
            string sessionID = global::Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GetGiphyInfoByStr(giphyStr, sessionID, giphyNumber));
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes String, String and int (I) and returns String, so the result is read
        /// as a managed string, not wrapped as a peer object.
        /// </summary>
        [global::Android.Runtime.Register("getGiphyInfoByStr", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetGetGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe string GetGiphyInfoByStr(string giphyStr, string sessionID, int giphyNumber)
        {
            global::System.IntPtr native_giphyStr = global::Android.Runtime.JNIEnv.NewString(giphyStr);
            global::System.IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString(sessionID);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_giphyStr);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_sessionID);
                // The int goes straight into its slot; only the two strings hold references that
                // need freeing.
                __args[2] = new global::Java.Interop.JniArgumentValue(giphyNumber);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGiphyInfoByStr.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // takes over the returned local reference.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_giphyStr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getGroupAt. The Func takes an Int32 index and returns an object
        /// handle.
        /// </summary>
        static Delegate GetGetGroupAt_IHandler()
        {
            if (cb_getGroupAt_I == null)
                cb_getGroupAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, IntPtr>)n_GetGroupAt_I);
            return cb_getGroupAt_I;
        }

        /// <summary>
        /// The index is forwarded unchanged to GetGroupAt, and the returned ZoomGroup becomes a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetGroupAt_I(IntPtr jnienv, IntPtr native__this, int idx)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetGroupAt(idx));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the ZoomGroup at idx. No range check happens on the managed side, so an
        /// out-of-range index is handled by the Java method.
        /// </summary>
        [global::Android.Runtime.Register("getGroupAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;", "GetGetGroupAt_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup GetGroupAt(int idx)
        {
            // The id is held in a constant here instead of being written inline; the call does the
            // same thing.
            const string __id = "getGroupAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;";
            // The finally block is empty because an int argument creates no JNI reference to
            // release.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(idx);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the getGroupById callback on first request.
        /// </summary>
        static Delegate GetGetGroupById_Ljava_lang_String_Handler()
        {
            if (cb_getGroupById_Ljava_lang_String_ == null)
                cb_getGroupById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGroupById_Ljava_lang_String_);
            return cb_getGroupById_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads groupId from the Java caller's handle without taking ownership and forwards it to
        /// GetGroupById.
        /// </summary>
        static IntPtr n_GetGroupById_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupId = global::Android.Runtime.JNIEnv.GetString(native_groupId, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetGroupById(groupId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a ZoomGroup by groupId using the single-string pattern; the argument reference
        /// is freed in finally.
        /// </summary>
        [global::Android.Runtime.Register("getGroupById", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;", "GetGetGroupById_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup GetGroupById(string groupId)
        {
            global::System.IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString(groupId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_groupId);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGroupById.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupId);
            }
        }

        /// <summary>
        /// Caches the delegate for getHotGiphyInfo. Its slots are JNIEnv, this, sessionID, an int
        /// count and the returned string handle.
        /// </summary>
        static Delegate GetGetHotGiphyInfo_Ljava_lang_String_IHandler()
        {
            if (cb_getHotGiphyInfo_Ljava_lang_String_I == null)
                cb_getHotGiphyInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr,int, IntPtr>)n_GetHotGiphyInfo_Ljava_lang_String_I);
            return  cb_getHotGiphyInfo_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts sessionID, passes giphyNumber unchanged, and returns the managed string to Java
        /// as a new Java string.
        /// </summary>
        static IntPtr n_GetHotGiphyInfo_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, int giphyNumber)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = global::Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GetHotGiphyInfo(sessionID, giphyNumber));
        }

        /// <summary>
        /// Calls the Java method with signature String and int, returning String; the result is
        /// copied into a managed string.
        /// </summary>
        [global::Android.Runtime.Register("getHotGiphyInfo", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetHotGiphyInfo_Ljava_lang_String_IHandler")]
        public virtual unsafe string GetHotGiphyInfo(string sessionID, int giphyNumber)
        {
            global::System.IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString(sessionID);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sessionID);
                // The int is stored by value in the second slot, after the session string,
                // matching the Java parameter order.
                __args[1] = new global::Java.Interop.JniArgumentValue(giphyNumber);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getHotGiphyInfo.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getPendingRequestCount. All three middle and return type
        /// parameters are value types, so no handle conversion is needed.
        /// </summary>
        static Delegate GetGetPendingRequestCount_IHandler()
        {
            if (cb_getPendingRequestCount_I == null)
                cb_getPendingRequestCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, Int32>)n_GetPendingRequestCount_I);
            return cb_getPendingRequestCount_I;
        }

        /// <summary>
        /// Returns the int result directly; JNI passes primitives by value, so there is nothing to
        /// wrap or release.
        /// </summary>
        static int n_GetPendingRequestCount_I(IntPtr jnienv, IntPtr native__this, int reqType)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPendingRequestCount(reqType);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getPendingRequestCount", "(I)I", "GetGetPendingRequestCount_IHandler")]
        public virtual unsafe int GetPendingRequestCount(int reqType)
        {
            const string __id = "getPendingRequestCount.(I)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(reqType);
                // InvokeVirtualInt32Method returns the Java int as a managed int with no reference
                // involved.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getSendFailedMessages, whose result crosses JNI as a
        /// java.util.List reference.
        /// </summary>
        static Delegate GetGetSendFailedMessages_Ljava_lang_String_Handler()
        {
            if (cb_getSendFailedMessages_Ljava_lang_String_ == null)
                cb_getSendFailedMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSendFailedMessages_Ljava_lang_String_);
            return cb_getSendFailedMessages_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed IList&lt;string&gt; result goes back to Java through
        /// JavaList&lt;string&gt;.ToLocalJniHandle, which yields a java.util.List reference rather
        /// than a peer of this class.
        /// </summary>
        static IntPtr n_GetSendFailedMessages_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionId = global::Android.Runtime.JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.GetSendFailedMessages(sessionId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the list of strings for sessionId. The Java return type is a raw java.util.List,
        /// and the binding views its elements as strings.
        /// </summary>
        [global::Android.Runtime.Register("getSendFailedMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSendFailedMessages_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetSendFailedMessages(string sessionId)
        {
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString(sessionId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sessionId);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSendFailedMessages.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // FromJniHandle wraps the returned Java list as an IList<string> and takes
                // ownership of the local reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getSessionAt, which takes an int and returns a ZoomChatSession
        /// handle.
        /// </summary>
        static Delegate GetGetSessionAt_IHandler()
        {
            if (cb_getSessionAt_I == null)
                cb_getSessionAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, IntPtr>)n_GetSessionAt_I);
            return cb_getSessionAt_I;
        }

        /// <summary>
        /// Resolves this without ownership, forwards index to GetSessionAt, and returns the session
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetSessionAt_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetSessionAt(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the ZoomChatSession at index; any bounds handling happens in the Java method.
        /// </summary>
        [global::Android.Runtime.Register("getSessionAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;", "GetGetSessionAt_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession GetSessionAt(int index)
        {
            const string __id = "getSessionAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the getSessionById callback.
        /// </summary>
        static Delegate GetGetSessionById_Ljava_lang_String_Handler()
        {
            if (cb_getSessionById_Ljava_lang_String_ == null)
                cb_getSessionById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSessionById_Ljava_lang_String_);
            return cb_getSessionById_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads sessionId with DoNotTransfer, so the Java caller's string reference stays valid
        /// after the call.
        /// </summary>
        static IntPtr n_GetSessionById_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionId = global::Android.Runtime.JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetSessionById(sessionId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a ZoomChatSession by sessionId; one String in, one wrapped object out, with the
        /// argument freed in finally.
        /// </summary>
        [global::Android.Runtime.Register("getSessionById", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;", "GetGetSessionById_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession GetSessionById(string sessionId)
        {
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString(sessionId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sessionId);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSessionById.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getSessionDataFolder, whose string result is returned to Java as
        /// a new Java string.
        /// </summary>
        static Delegate GetGetSessionDataFolder_Ljava_lang_String_Handler()
        {
            if (cb_getSessionDataFolder_Ljava_lang_String_ == null)
                cb_getSessionDataFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSessionDataFolder_Ljava_lang_String_);
            return cb_getSessionDataFolder_Ljava_lang_String_;
        }

        /// <summary>
        /// Creates the Java string for the result with NewString; that new local reference becomes
        /// the return value seen by Java.
        /// </summary>
        static IntPtr n_GetSessionDataFolder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = global::Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GetSessionDataFolder(sessionID));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a string for the given sessionID by calling the Java method with signature
        /// String in, String out.
        /// </summary>
        [global::Android.Runtime.Register("getSessionDataFolder", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSessionDataFolder_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSessionDataFolder(string sessionID)
        {
            global::System.IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString(sessionID);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_sessionID);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSessionDataFolder.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Copies the returned Java string to a managed string and takes over its local
                // reference, so only the argument is deleted below.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getSubscribeRequestAt; the Func takes an Int32 index and returns
        /// an object handle.
        /// </summary>
        static Delegate GetGetSubscribeRequestAt_IHandler()
        {
            if (cb_getSubscribeRequestAt_I == null)
                cb_getSubscribeRequestAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, IntPtr>)n_GetSubscribeRequestAt_I);
            return cb_getSubscribeRequestAt_I;
        }

        /// <summary>
        /// Forwards index to GetSubscribeRequestAt and converts the resulting ZoomSubscribeRequest
        /// into a local reference for Java.
        /// </summary>
        static IntPtr n_GetSubscribeRequestAt_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetSubscribeRequestAt(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the ZoomSubscribeRequest at index. The int argument needs no cleanup, which is
        /// why the finally block is empty.
        /// </summary>
        [global::Android.Runtime.Register("getSubscribeRequestAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomSubscribeRequest;", "GetGetSubscribeRequestAt_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest GetSubscribeRequestAt(int index)
        {
            const string __id = "getSubscribeRequestAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomSubscribeRequest;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                // Virtual dispatch by the constant id; the resulting reference is owned by the
                // wrapper created on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
