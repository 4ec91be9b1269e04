/*
 * Exposes methods of a Java messenger object to managed code and lets managed subclasses answer
 * calls that start in Java. Each bound method follows the same path: it turns managed arguments
 * into JNI local references, packs them into a stack-allocated argument array in the order of the
 * Java signature, and calls the Java method through _members by its name-and-signature id. It then
 * converts the result back and frees the references in a finally block. For the reverse direction,
 * each Get…Handler connector named in a Register attribute lazily builds and caches a delegate to
 * a static n_ method. That n_ method rebuilds managed values from the incoming handles, calls the
 * virtual managed method, and converts its result for Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    public partial class ZoomMessenger : Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='savedSessionClearAll' and count(parameter)=0]"
        [Register("savedSessionClearAll", "()Z", "GetSavedSessionClearAllHandler")]
        public unsafe virtual bool SavedSessionClearAll()
        {
            // The id is the Java method name, a dot, then its JNI descriptor. "()Z" means no
            // parameters and a boolean result, so this id must change if the Java signature
            // changes.
            const string __id = "savedSessionClearAll.()Z";

            // Passing null for the argument pointer is valid only because the descriptor declares
            // no parameters. The jboolean result comes back as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='savedSessionGetAll' and count(parameter)=0]"
        [Register("savedSessionGetAll", "()Ljava/util/List;", "GetSavedSessionGetAllHandler")]
        public unsafe virtual IList<string> SavedSessionGetAll()
        {
            // "Ljava/util/List;" is the erased return type. The element type string comes only
            // from the managed declaration, not from the descriptor.
            const string __id = "savedSessionGetAll.()Ljava/util/List;";

            // TransferLocalRef hands the local reference that the call returned to the JavaList
            // wrapper, which then owns its release. Without it that reference would stay open
            // until the JNI frame ends.
            return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The connector named in the Register attribute builds the callback delegate on first
        /// request and stores it in the cb_ field. Later requests return the same instance, which
        /// also keeps the delegate from being garbage collected while Java can still call it.
        /// </summary>
        static Delegate GetSavedSessionGetAllHandler()
        {
            if (cb_savedSessionGetAll == null)
                cb_savedSessionGetAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SavedSessionGetAll);
            return cb_savedSessionGetAll;
        }

        /// <summary>
        /// Runs when Java calls savedSessionGetAll on an object backed by a managed subclass.
        /// DoNotTransfer is used because the JNI handle for this belongs to the Java caller. The
        /// managed IList result is converted to a new local reference that Java receives as its
        /// return value.
        /// </summary>
        static IntPtr n_SavedSessionGetAll(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle(GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SavedSessionGetAll());
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='savedSessionIsSaved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("savedSessionIsSaved", "(Ljava/lang/String;)Z", "GetSavedSessionIsSaved_Ljava_lang_String_Handler")]
        public unsafe virtual bool SavedSessionIsSaved(string sessionId)
        {
            const string __id = "savedSessionIsSaved.(Ljava/lang/String;)Z";

            // JNIEnv.NewString copies the managed string into a new Java string and returns a
            // local reference. That reference has to be freed in the finally block below.
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            try
            {
                // The stackalloc length equals the parameter count in the descriptor, here 1. Each
                // slot must hold a value of the JNI type at that position, because the array is
                // read positionally.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sessionId);
                // The call runs inside try, so the local reference from NewString is released in
                // finally even when the Java method throws and the error surfaces as a managed
                // exception.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Local references occupy a slot in the JNI local reference table until freed.
                // Deleting each one right after use keeps repeated calls from a long-lived thread
                // from filling that table.
                JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }
        static Delegate GetSavedSessionIsSaved_Ljava_lang_String_Handler()
        {
            if (cb_savedSessionIsSaved_Ljava_lang_String_ == null)
                cb_savedSessionIsSaved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SavedSessionIsSaved_Ljava_lang_String_);
            return cb_savedSessionIsSaved_Ljava_lang_String_;
        }

        /// <summary>
        /// Java supplies both the object handle and the string handle. DoNotTransfer leaves them
        /// owned by the Java frame: GetObject finds or creates the managed peer, and GetString
        /// reads a copy of the text without deleting the reference.
        /// </summary>
        static bool n_SavedSessionIsSaved_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SavedSessionIsSaved(sessionId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='savedSessionSet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("savedSessionSet", "(Ljava/lang/String;Z)Z", "GetSavedSessionSet_Ljava_lang_String_ZHandler")]
        public unsafe virtual bool SavedSessionSet(string sessionId, bool isSaved)
        {
            // "(Ljava/lang/String;Z)Z" means a String and then a boolean in, with a boolean out.
            // __args below follows exactly that order.
            const string __id = "savedSessionSet.(Ljava/lang/String;Z)Z";

            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sessionId);
                // A bool argument needs no local reference, so only native_sessionId appears in
                // the finally block.
                __args[1] = new JniArgumentValue(isSaved);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }
        static Delegate GetSavedSessionSet_Ljava_lang_String_ZHandler()
        {
            if (cb_savedSessionSet_Ljava_lang_String_Z == null)
                cb_savedSessionSet_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_SavedSessionSet_Ljava_lang_String_Z);
            return cb_savedSessionSet_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Primitive JNI arguments such as isSaved arrive as plain values. Only object handles like
        /// native_sessionId need conversion before the virtual managed method is invoked.
        /// </summary>
        static bool n_SavedSessionSet_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool isSaved)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SavedSessionSet(sessionId, isSaved);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='searchBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("searchBuddy", "(Ljava/lang/String;)Z", "GetSearchBuddy_Ljava_lang_String_Handler")]
        public unsafe virtual bool SearchBuddy(string email)
        {
            // Same single-string-in, boolean-out pattern as SavedSessionIsSaved. Only the Java
            // method name and the managed parameter name differ.
            const string __id = "searchBuddy.(Ljava/lang/String;)Z";

            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_email);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_email);
            }
        }
        static Delegate GetSearchBuddy_Ljava_lang_String_Handler()
        {
            if (cb_searchBuddy_Ljava_lang_String_ == null)
                cb_searchBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SearchBuddy_Ljava_lang_String_);
            return cb_searchBuddy_Ljava_lang_String_;
        }

        static bool n_SearchBuddy_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var email = JNIEnv.GetString(native_email, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SearchBuddy(email);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='searchBuddyByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("searchBuddyByKey", "(Ljava/lang/String;)Z", "GetSearchBuddyByKey_Ljava_lang_String_Handler")]
        public unsafe virtual bool SearchBuddyByKey(string key)
        {
            // Identical in shape to SearchBuddy, with one String argument and a boolean result,
            // but bound to the Java method searchBuddyByKey.
            const string __id = "searchBuddyByKey.(Ljava/lang/String;)Z";

            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }
        static Delegate GetSearchBuddyByKey_Ljava_lang_String_Handler()
        {
            if (cb_searchBuddyByKey_Ljava_lang_String_ == null)
                cb_searchBuddyByKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SearchBuddyByKey_Ljava_lang_String_);
            return cb_searchBuddyByKey_Ljava_lang_String_;
        }

        static bool n_SearchBuddyByKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SearchBuddyByKey(key);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='searchBuddyByKeyV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("searchBuddyByKeyV2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual string SearchBuddyByKeyV2(string key, string contactType)
        {
            // Unlike the V1 lookup, this descriptor returns Ljava/lang/String;, so the call goes
            // through InvokeVirtualObjectMethod and the result is converted from a handle.
            const string __id = "searchBuddyByKeyV2.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_key = JNIEnv.NewString(key);
            // Two local references are now live at once. Both are created before try, so the
            // finally block frees them regardless of which Java call step fails.
            IntPtr native_contactType = JNIEnv.NewString(contactType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_contactType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef lets GetString read the returned Java string and then delete
                // that local reference, so no separate cleanup of __rm is needed.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_contactType);
            }
        }
        static Delegate GetSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_searchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_searchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_);
            return cb_searchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_SearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_contactType)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var contactType = JNIEnv.GetString(native_contactType, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.SearchBuddyByKeyV2(key, contactType);
            // The managed string result is copied into a new Java string whose local reference
            // Java receives as the method's return value.
            return JNIEnv.NewString(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='searchSessionLastMessageCtx' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register("searchSessionLastMessageCtx", "(Ljava/util/List;)Z", "GetSearchSessionLastMessageCtx_Ljava_util_List_Handler")]
        public unsafe virtual bool SearchSessionLastMessageCtx(IList<string> sessions)
        {
            // "Ljava/util/List;" carries no element type at the JNI level, so the String element
            // type is fixed only by the IList<string> parameter and the JavaList<string>
            // conversions.
            const string __id = "searchSessionLastMessageCtx.(Ljava/util/List;)Z";

            // ToLocalJniHandle gives a local reference to a Java list for the sessions collection.
            // That reference is passed as the single argument and freed in finally.
            IntPtr native_sessions = JavaList<string>.ToLocalJniHandle(sessions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sessions);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sessions);
                // GC.KeepAlive keeps sessions reachable until the Java call and reference cleanup
                // are done. If sessions wraps a Java list, its handle then cannot be finalized
                // while Java is still using it.
                GC.KeepAlive(sessions);
            }
        }

        static Delegate GetSearchSessionLastMessageCtx_Ljava_util_List_Handler()
        {
            if (cb_searchSessionLastMessageCtx_Ljava_util_List_ == null)
                cb_searchSessionLastMessageCtx_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SearchSessionLastMessageCtx_Ljava_util_List_);
            return cb_searchSessionLastMessageCtx_Ljava_util_List_;
        }

        static bool n_SearchSessionLastMessageCtx_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is wrapped with DoNotTransfer, so the Java caller keeps
            // ownership of the reference passed in.
            var sessions = JavaList<string>.FromJniHandle(native_sessions, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SearchSessionLastMessageCtx(sessions);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sendAudio' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
        [Register("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)Ljava/lang/String;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Handler")]
        public unsafe virtual string SendAudio(string groupId, string receiverJid, string file, int lenInSeconds, bool isE2E, string e2eFakeMsg)
        {
            // Descriptor order is String groupId, String receiverJid, String file, int
            // lenInSeconds, boolean isE2E, String e2eFakeMsg, with a String returned. The six
            // __args slots below follow it index by index.
            const string __id = "sendAudio.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)Ljava/lang/String;";

            IntPtr native_groupId = JNIEnv.NewString(groupId);
            IntPtr native_receiverJid = JNIEnv.NewString(receiverJid);
            IntPtr native_file = JNIEnv.NewString(file);
            // Four of the six arguments are strings, so four local references are created here and
            // four are deleted in the finally block.
            IntPtr native_e2eFakeMsg = JNIEnv.NewString(e2eFakeMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_groupId);
                __args[1] = new JniArgumentValue(native_receiverJid);
                __args[2] = new JniArgumentValue(native_file);
                // Slot 3 is the int ("I") and slot 4 the boolean ("Z"). Swapping them would still
                // compile but would pass values to the wrong Java parameters.
                __args[3] = new JniArgumentValue(lenInSeconds);
                __args[4] = new JniArgumentValue(isE2E);
                __args[5] = new JniArgumentValue(native_e2eFakeMsg);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_groupId);
                JNIEnv.DeleteLocalRef(native_receiverJid);
                JNIEnv.DeleteLocalRef(native_file);
                JNIEnv.DeleteLocalRef(native_e2eFakeMsg);
            }
        }
        static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Handler()
        {
            if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_ == null)
                cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr, IntPtr>)n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_);
            return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_;
        }

        /// <summary>
        /// Each of the four string handles is read with DoNotTransfer because Java still owns them.
        /// The two primitive arguments pass straight through to the managed override.
        /// </summary>
        static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, int lenInSeconds, bool isE2E, IntPtr native_e2eFakeMsg)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var groupId = JNIEnv.GetString(native_groupId, JniHandleOwnership.DoNotTransfer);
            var receiverJid = JNIEnv.GetString(native_receiverJid, JniHandleOwnership.DoNotTransfer);
            var file = JNIEnv.GetString(native_file, JniHandleOwnership.DoNotTransfer);
            var e2eFakeMsg = JNIEnv.GetString(native_e2eFakeMsg, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.SendAudio(groupId, receiverJid, file, lenInSeconds, isE2E, e2eFakeMsg);
            return JNIEnv.NewString(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sendE2EFTEInvite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("sendE2EFTEInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int SendE2EFTEInvite(string receiverJid, string hintForNewClient, string hintForOldClient)
        {
            // The trailing "I" in the descriptor means a Java int result, which is why the call
            // below uses InvokeVirtualInt32Method rather than the object or boolean variant.
            const string __id = "sendE2EFTEInvite.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";

            IntPtr native_receiverJid = JNIEnv.NewString(receiverJid);
            IntPtr native_hintForNewClient = JNIEnv.NewString(hintForNewClient);
            IntPtr native_hintForOldClient = JNIEnv.NewString(hintForOldClient);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_receiverJid);
                __args[1] = new JniArgumentValue(native_hintForNewClient);
                __args[2] = new JniArgumentValue(native_hintForOldClient);
                // The Java int maps directly to a C# int, so no handle conversion or extra cleanup
                // is needed for the result.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_receiverJid);
                JNIEnv.DeleteLocalRef(native_hintForNewClient);
                JNIEnv.DeleteLocalRef(native_hintForOldClient);
            }
        }
        static Delegate GetSendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_sendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_SendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static int n_SendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverJid, IntPtr native_hintForNewClient, IntPtr native_hintForOldClient)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var receiverJid = JNIEnv.GetString(native_receiverJid, JniHandleOwnership.DoNotTransfer);
            var hintForNewClient = JNIEnv.GetString(native_hintForNewClient, JniHandleOwnership.DoNotTransfer);
            var hintForOldClient = JNIEnv.GetString(native_hintForOldClient, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SendE2EFTEInvite(receiverJid, hintForNewClient, hintForOldClient);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sendFile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
        [Register("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Z)I", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe virtual int SendFile(string groupId, string receiverJid, string file, string[] msgId, string fakeE2EMsg, bool isE2E)
        {
            // "[Ljava/lang/String;" at position 4 is a Java String array. It is the only argument
            // in this file that is copied in both directions.
            const string __id = "sendFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Z)I";

            IntPtr native_groupId = JNIEnv.NewString(groupId);
            IntPtr native_receiverJid = JNIEnv.NewString(receiverJid);
            IntPtr native_file = JNIEnv.NewString(file);
            // NewArray builds a separate Java String array holding msgId's elements. Java changes
            // to that array do not reach the managed array until they are copied back below.
            IntPtr native_msgId = JNIEnv.NewArray(msgId);
            IntPtr native_fakeE2EMsg = JNIEnv.NewString(fakeE2EMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_groupId);
                __args[1] = new JniArgumentValue(native_receiverJid);
                __args[2] = new JniArgumentValue(native_file);
                __args[3] = new JniArgumentValue(native_msgId);
                __args[4] = new JniArgumentValue(native_fakeE2EMsg);
                __args[5] = new JniArgumentValue(isE2E);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_groupId);
                JNIEnv.DeleteLocalRef(native_receiverJid);
                JNIEnv.DeleteLocalRef(native_file);
                // The copy-back and the release run only when a managed array was supplied. When
                // msgId is null there is nothing to copy into, and no release is attempted for
                // that slot.
                if (msgId != null)
                {
                    // CopyArray runs before DeleteLocalRef because it needs the Java array to
                    // still be valid. It writes the Java elements back into msgId, so values the
                    // Java method stores in the array become visible to the caller.
                    JNIEnv.CopyArray(native_msgId, msgId);
                    JNIEnv.DeleteLocalRef(native_msgId);
                }
                JNIEnv.DeleteLocalRef(native_fakeE2EMsg);
                // GC.KeepAlive keeps msgId reachable until the copy-back in this block has
                // finished.
                GC.KeepAlive(msgId);
            }
        }

        static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z == null)
                cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int>)n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z);
            return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z;
        }

        static int n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, IntPtr native_msgId, IntPtr native_fakeE2EMsg, bool isE2E)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var groupId = JNIEnv.GetString(native_groupId, JniHandleOwnership.DoNotTransfer);
            var receiverJid = JNIEnv.GetString(native_receiverJid, JniHandleOwnership.DoNotTransfer);
            var file = JNIEnv.GetString(native_file, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] copy of the Java array. The cast is valid because
            // typeof(string) selects String element conversion.
            string[] msgId = (string[])JNIEnv.GetArray(native_msgId, JniHandleOwnership.DoNotTransfer, typeof(string));
            var fakeE2EMsg = JNIEnv.GetString(native_fakeE2EMsg, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SendFile(groupId, receiverJid, file, msgId, fakeE2EMsg, isE2E);
            // After the managed override runs, its edits to msgId are copied into the Java array,
            // so the Java caller sees them just as in the managed-to-Java direction.
            if (msgId != null)
                JNIEnv.CopyArray(msgId, native_msgId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sendGetHttp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("sendGetHttp", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendGetHttp_Ljava_lang_String_Handler")]
        public unsafe virtual string SendGetHttp(string url)
        {
            // The one String argument in and the String result out follow the same conversion
            // pattern as SearchBuddyByKeyV2.
            const string __id = "sendGetHttp.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }
        static Delegate GetSendGetHttp_Ljava_lang_String_Handler()
        {
            if (cb_sendGetHttp_Ljava_lang_String_ == null)
                cb_sendGetHttp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SendGetHttp_Ljava_lang_String_);
            return cb_sendGetHttp_Ljava_lang_String_;
        }

        static IntPtr n_SendGetHttp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.SendGetHttp(url);
            // The returned string becomes a fresh Java local reference that the Java caller
            // receives.
            return JNIEnv.NewString(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sendGif' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
        [Register("sendGif", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;", "GetSendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
        public unsafe virtual string SendGif(string groupId, string receiverJid, string file, bool isE2E, string e2eFakeMsg)
        {
            // Descriptor order is three Strings, then boolean isE2E, then String e2eFakeMsg, with
            // a String result. This matches SendAudio without its int argument.
            const string __id = "sendGif.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;";

            IntPtr native_groupId = JNIEnv.NewString(groupId);
            IntPtr native_receiverJid = JNIEnv.NewString(receiverJid);
            IntPtr native_file = JNIEnv.NewString(file);
            IntPtr native_e2eFakeMsg = JNIEnv.NewString(e2eFakeMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_groupId);
                __args[1] = new JniArgumentValue(native_receiverJid);
                __args[2] = new JniArgumentValue(native_file);
                // The boolean sits in slot 3 here, while in SendAudio it sits in slot 4 after the
                // int. Each method's slots must follow its own descriptor.
                __args[3] = new JniArgumentValue(isE2E);
                __args[4] = new JniArgumentValue(native_e2eFakeMsg);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_groupId);
                JNIEnv.DeleteLocalRef(native_receiverJid);
                JNIEnv.DeleteLocalRef(native_file);
                JNIEnv.DeleteLocalRef(native_e2eFakeMsg);
            }
        }
        static Delegate GetSendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler()
        {
            if (cb_sendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
                cb_sendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>)n_SendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
            return cb_sendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
        }

        static IntPtr n_SendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, bool isE2E, IntPtr native_e2eFakeMsg)
        {
            var __this = GetObject<ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var groupId = JNIEnv.GetString(native_groupId, JniHandleOwnership.DoNotTransfer);
            var receiverJid = JNIEnv.GetString(native_receiverJid, JniHandleOwnership.DoNotTransfer);
            var file = JNIEnv.GetString(native_file, JniHandleOwnership.DoNotTransfer);
            var e2eFakeMsg = JNIEnv.GetString(native_e2eFakeMsg, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.SendGif(groupId, receiverJid, file, isE2E, e2eFakeMsg);
            return JNIEnv.NewString(__ret);
        }

        /// <summary>
        /// Connector for a Java method whose delegate takes JNIEnv, the object handle, an int, four
        /// string handles, and an array handle, and returns an int. Like the others, it creates the
        /// delegate only on the first request and reuses the cached one afterwards.
        /// </summary>
        static Delegate GetSendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_sendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_sendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_SendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_sendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
        }
    }
}
