/*
 * Exposes a set of Java instance methods of a messenger class to C#, and lets managed subclasses
 * override them so Java reaches the override. Each public virtual method turns its managed
 * arguments into JNI local references and fills a stack argument block in signature order. It then
 * calls the Java method named by its __id string through the shared _members table and turns the
 * result back into a managed value, freeing the references it made in a finally block. Each
 * Register attribute names a static Get...Handler method, which makes and caches a delegate to an
 * n_ callback; Java calls that callback, and it forwards to the virtual method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    public partial class ZoomMessenger
    {
        /// <summary>
        /// Ties the Java class name to this managed type; every InvokeVirtual... call below
        /// resolves its Java method through this table using the __id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/mm/ZoomMessenger", typeof(ZoomMessenger));

        /// <summary>
        /// The name and JNI signature must match the Java method exactly, and the third string must
        /// match the handler method's name, because the runtime looks the handler up by that name
        /// when it registers an overriding subclass with Java.
        /// </summary>
        [global::Android.Runtime.Register("sortBuddies2", "(Ljava/util/List;ILjava/lang/String;)Ljava/util/List;", "GetSortBuddies2_Ljava_util_List_ILjava_lang_String_Handler")]
        public virtual unsafe System.Collections.Generic.IList<string> SortBuddies2(System.Collections.Generic.IList<string> buddies, int sortRule, string key)
        {
            // Method name, a dot, then the JNI signature: a java.util.List, an int (I) and a
            // String in, and a List out.
            const string __id = "sortBuddies2.(Ljava/util/List;ILjava/lang/String;)Ljava/util/List;";
            // A null list goes to Java as a null reference; otherwise the strings are put into a
            // Java list, and this method owns the returned local reference and frees it in
            // finally.
            IntPtr native_buddies = (buddies == null) ? IntPtr.Zero : JavaList<string>.ToLocalJniHandle(buddies);
            // Like native_buddies, this Java string is a local reference owned here, so it is
            // deleted after the call whether or not the call throws.
            IntPtr native_key = (key == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                // The block lives on the stack only for this call, and its slots must follow the
                // signature order: list, rule, key.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_buddies);
                __args[1] = new JniArgumentValue(sortRule);
                __args[2] = new JniArgumentValue(native_key);
                // Calls the Java method on this object's Java peer; if Java throws, the exception
                // comes out here as a managed exception, and the finally block still frees both
                // argument references.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the managed list wrapper,
                // so it is not deleted here.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Local references stay live until the thread returns to Java unless they are
                // deleted, so a managed thread that made many calls without this step could fill
                // the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_buddies);
                JNIEnv.DeleteLocalRef(native_key);
                GC.KeepAlive(buddies);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this when it registers a subclass that overrides SortSessions. The
        /// delegate is made only on the first call and stored in a static field, which keeps it
        /// reachable for as long as Java may call through it.
        /// </summary>
        static Delegate GetSortSessions_Ljava_util_List_Handler()
        {
            // CreateDelegate wraps n_SortSessions so that a managed exception is handed back to
            // Java instead of crossing the native boundary.
            if (cb_sortSessions_Ljava_util_List_ == null)
                cb_sortSessions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SortSessions_Ljava_util_List_);
            return cb_sortSessions_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this when it invokes sortSessions on an object whose managed type overrides
        /// SortSessions. The incoming references belong to the calling JNI frame, so they are
        /// wrapped with DoNotTransfer and are not freed here.
        /// </summary>
        static IntPtr n_SortSessions_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call runs the override; the argument arrives as a managed list that
            // wraps the Java list Java passed in.
            global::System.Collections.Generic.IList<string> __return_value = __this.SortSessions(global::Android.Runtime.JavaList<string>.FromJniHandle(native_sessions, JniHandleOwnership.DoNotTransfer));
            // The result goes back to Java as a new local reference, which the Java caller's frame
            // then owns.
            return JavaList<string>.ToLocalJniHandle((__return_value));
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sortSessions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [global::Android.Runtime.Register("sortSessions", "(Ljava/util/List;)Ljava/util/List;", "GetSortSessions_Ljava_util_List_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> SortSessions(global::System.Collections.Generic.IList<string> sessions)
        {
            // One java.util.List in and one List out; there are no primitive arguments.
            const string __id = "sortSessions.(Ljava/util/List;)Ljava/util/List;";
            // As in SortBuddies2, a null list becomes a Java null, and any other list becomes a
            // local reference that is freed in finally.
            IntPtr native_sessions = (sessions == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<string>.ToLocalJniHandle(sessions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sessions);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Java list's local reference now belongs to the managed wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sessions);
                GC.KeepAlive(sessions);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the two-argument callback below; _JniMarshal_PPLL_L matches the
        /// JNI environment, this, two object references and an object result.
        /// </summary>
        static Delegate GetSortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_ == null)
                cb_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_);
            return cb_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Both Java arguments are read with DoNotTransfer, since the calling frame owns them, and
        /// they are forwarded in the Java order: key first, then sessions.
        /// </summary>
        static IntPtr n_SortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_sessions)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string before the override sees it.
            string key = global::Android.Runtime.JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> __return_value = __this.SortSessionsByKeyAndMsgTime(key, global::Android.Runtime.JavaList<string>.FromJniHandle(native_sessions, JniHandleOwnership.DoNotTransfer));
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle((__return_value));
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='sortSessionsByKeyAndMsgTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [global::Android.Runtime.Register("sortSessionsByKeyAndMsgTime", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetSortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> SortSessionsByKeyAndMsgTime(string key, global::System.Collections.Generic.IList<string> sessions)
        {
            // A String and a List in, and a List out; the key comes before the list here, unlike
            // in SortBuddies2.
            const string __id = "sortSessionsByKeyAndMsgTime.(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;";
            // Both arguments become local references owned by this method, and a null key or null
            // list reaches Java as null.
            IntPtr native_key = key == null ? IntPtr.Zero : JNIEnv.NewString(key);
            IntPtr native_sessions = (sessions == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<string>.ToLocalJniHandle(sessions);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_sessions);
                // Passes key and sessions in the order the signature declares them; swapping the
                // two slots would send the wrong reference type to Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both references made above are deleted even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_sessions);
                GC.KeepAlive(sessions);
            }
        }

#pragma warning disable 0169
        static Delegate GetStarMessageGetAllHandler()
        {
            if (cb_starMessageGetAll == null)
                cb_starMessageGetAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_StarMessageGetAll);
            return cb_starMessageGetAll;
        }

        /// <summary>
        /// The override's dictionary of string keys to lists of Java Long objects is turned into a
        /// Java map and returned as a new local reference.
        /// </summary>
        static IntPtr n_StarMessageGetAll(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>> __return_value = __this.StarMessageGetAll();
            return JavaDictionary<string,System.Collections.Generic.IList<Java.Lang.Long>>.ToLocalJniHandle(__return_value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='starMessageGetAll' and count(parameter)=0]"
        [global::Android.Runtime.Register("starMessageGetAll", "()Ljava/util/Map;", "GetStarMessageGetAllHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>> StarMessageGetAll()
        {
            // The method takes no arguments, so null stands in for the argument block and nothing
            // needs freeing afterwards.
            const string __id = "starMessageGetAll.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The Java map comes back as a dictionary whose values are lists of Java.Lang.Long
            // objects rather than C# long values, and the wrapper takes over the returned
            // reference.
            return global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetStarMessageSyncMessages_Ljava_util_Map_Handler()
        {
            if (cb_starMessageSyncMessages_Ljava_util_Map_ == null)
                cb_starMessageSyncMessages_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_StarMessageSyncMessages_Ljava_util_Map_);
            return cb_starMessageSyncMessages_Ljava_util_Map_;
        }

        /// <summary>
        /// Java owns the incoming map reference, so it is only wrapped here; the override's string
        /// result is sent back as a new Java string.
        /// </summary>
        static IntPtr n_StarMessageSyncMessages_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_msgs)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>> msgs = global::Android.Runtime.JavaDictionary<string,System.Collections.Generic.IList<Java.Lang.Long>>.FromJniHandle(native_msgs, JniHandleOwnership.DoNotTransfer);
            string __return_value = __this.StarMessageSyncMessages(msgs);
            return JNIEnv.NewString(__return_value);
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='starMessageSyncMessages' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [global::Android.Runtime.Register("starMessageSyncMessages", "(Ljava/util/Map;)Ljava/lang/String;", "GetStarMessageSyncMessages_Ljava_util_Map_Handler")]
        public virtual unsafe string StarMessageSyncMessages(global::System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>> msgs)
        {
            const string __id = "starMessageSyncMessages.(Ljava/util/Map;)Ljava/lang/String;";
            // A null dictionary reaches Java as null; otherwise the map reference is a local
            // reference owned by this method.
            IntPtr native_msgs = (msgs == null) ? IntPtr.Zero : global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<Java.Lang.Long>>.ToLocalJniHandle(msgs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msgs);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString with TransferLocalRef reads the returned Java string into a managed
                // string and takes over its reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msgs);
                GC.KeepAlive(msgs);
            }
        }

#pragma warning disable 0169
        static Delegate GetStarSessionGetAllHandler()
        {
            if (cb_starSessionGetAll == null)
                cb_starSessionGetAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_StarSessionGetAll);
            return cb_starSessionGetAll;
        }

        /// <summary>
        /// The override's list of strings is turned into a Java list for the caller.
        /// </summary>
        static IntPtr n_StarSessionGetAll(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> __return_value = __this.StarSessionGetAll();
            return JavaList<string>.ToLocalJniHandle((__return_value));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='starSessionGetAll' and count(parameter)=0]"
        [global::Android.Runtime.Register("starSessionGetAll", "()Ljava/util/List;", "GetStarSessionGetAllHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> StarSessionGetAll()
        {
            // No arguments and a List result, so there is no argument block and no finally step.
            const string __id = "starSessionGetAll.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetStarSessionSetStar_Ljava_lang_String_ZHandler()
        {
            if (cb_starSessionSetStar_Ljava_lang_String_Z == null)
                cb_starSessionSetStar_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z)n_StarSessionSetStar_Ljava_lang_String_Z);
            return cb_starSessionSetStar_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean argument and result are JNI primitives and pass straight through; only
        /// sessionID needs converting from a Java reference.
        /// </summary>
        static bool n_StarSessionSetStar_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, bool asStar)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = global::Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            bool __return_value = __this.StarSessionSetStar(sessionID, asStar);
            return __return_value;
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='starSessionSetStar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("starSessionSetStar", "(Ljava/lang/String;Z)Z", "GetStarSessionSetStar_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool StarSessionSetStar(string sessionID, bool asStar)
        {
            // A String and a boolean (Z) in, and a boolean out.
            const string __id = "starSessionSetStar.(Ljava/lang/String;Z)Z";
            IntPtr native_sessionID = sessionID == null ? IntPtr.Zero : JNIEnv.NewString(sessionID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sessionID);
                __args[1] = new JniArgumentValue(asStar);
                // The boolean comes back as a value, not a reference, so there is nothing to wrap
                // or release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The only reference argument is the Java string made from sessionID, which is
                // freed here even if the call throws.
                JNIEnv.DeleteLocalRef(native_sessionID);
            }
        }

#pragma warning disable 0169
        static Delegate GetStartMeeting_Ljava_lang_String_Ljava_lang_String_JIHandler()
        {
            if (cb_startMeeting_Ljava_lang_String_Ljava_lang_String_JI == null)
                cb_startMeeting_Ljava_lang_String_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJI_I)n_StartMeeting_Ljava_lang_String_Ljava_lang_String_JI);
            return cb_startMeeting_Ljava_lang_String_Ljava_lang_String_JI;
        }

        /// <summary>
        /// The two IDs are read from Java strings, while meetingNum (a JNI long) and confType pass
        /// through unchanged as primitives.
        /// </summary>
        static int n_StartMeeting_Ljava_lang_String_Ljava_lang_String_JI(IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_buddyId, long meetingNum, int confType)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupId = global::Android.Runtime.JNIEnv.GetString(native_groupId, JniHandleOwnership.DoNotTransfer);
            string buddyId = global::Android.Runtime.JNIEnv.GetString(native_buddyId, JniHandleOwnership.DoNotTransfer);
            int __return_value = __this.StartMeeting(groupId, buddyId, meetingNum, confType);
            return __return_value;
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='startMeeting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("startMeeting", "(Ljava/lang/String;Ljava/lang/String;JI)I", "GetStartMeeting_Ljava_lang_String_Ljava_lang_String_JIHandler")]
        public virtual unsafe int StartMeeting(string groupId, string buddyId, long meetingNum, int confType)
        {
            // Two Strings, a 64-bit long (J) and an int in, and an int out.
            const string __id = "startMeeting.(Ljava/lang/String;Ljava/lang/String;JI)I";
            IntPtr native_groupId = groupId == null ? IntPtr.Zero : JNIEnv.NewString(groupId);
            IntPtr native_buddyId = buddyId == null ? IntPtr.Zero : JNIEnv.NewString(buddyId);
            try
            {
                // There are four slots, in signature order: group ID, buddy ID, meeting number and
                // type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_groupId);
                __args[1] = new JniArgumentValue(native_buddyId);
                // meetingNum uses the long constructor of JniArgumentValue, which matches the J in
                // the signature.
                __args[2] = new JniArgumentValue(meetingNum);
                __args[3] = new JniArgumentValue(confType);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both string references are freed whether or not startMeeting throws; the
                // primitive arguments need no cleanup.
                JNIEnv.DeleteLocalRef(native_groupId);
                JNIEnv.DeleteLocalRef(native_buddyId);
            }
        }

#pragma warning disable 0169
        static Delegate GetSubBuddyTempPresence_Ljava_util_List_Handler()
        {
            if (cb_subBuddyTempPresence_Ljava_util_List_ == null)
                cb_subBuddyTempPresence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SubBuddyTempPresence_Ljava_util_List_);
            return cb_subBuddyTempPresence_Ljava_util_List_;
        }

        /// <summary>
        /// The incoming Java list is wrapped without taking ownership, and the override's int
        /// result is returned to Java as-is.
        /// </summary>
        static int n_SubBuddyTempPresence_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_buddies)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> buddies = global::Android.Runtime.JavaList<string>.FromJniHandle(native_buddies, JniHandleOwnership.DoNotTransfer);
            int __return_value = __this.SubBuddyTempPresence(buddies);
            return __return_value;
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='subBuddyTempPresence' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [global::Android.Runtime.Register("subBuddyTempPresence", "(Ljava/util/List;)I", "GetSubBuddyTempPresence_Ljava_util_List_Handler")]
        public virtual unsafe int SubBuddyTempPresence(global::System.Collections.Generic.IList<string> buddies)
        {
            const string __id = "subBuddyTempPresence.(Ljava/util/List;)I";
            // A null list is sent as a Java null; otherwise the list reference is a local
            // reference deleted in finally.
            IntPtr native_buddies = (buddies == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<string>.ToLocalJniHandle(buddies);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_buddies);
                // An int result needs no conversion, so it is returned directly.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_buddies);
                GC.KeepAlive(buddies);
            }
        }

#pragma warning disable 0169
        static Delegate GetSyncAllSubScribeReqAsReadedHandler()
        {
            if (cb_syncAllSubScribeReqAsReaded == null)
                cb_syncAllSubScribeReqAsReaded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_SyncAllSubScribeReqAsReaded);
            return cb_syncAllSubScribeReqAsReaded;
        }

        /// <summary>
        /// The callback for a method with no arguments and an int result only has to find the
        /// managed peer and forward the call.
        /// </summary>
        static int n_SyncAllSubScribeReqAsReaded(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __return_value = __this.SyncAllSubScribeReqAsReaded();
            return __return_value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='syncAllSubScribeReqAsReaded' and count(parameter)=0]"
        [global::Android.Runtime.Register("syncAllSubScribeReqAsReaded", "()I", "GetSyncAllSubScribeReqAsReadedHandler")]
        public virtual unsafe int SyncAllSubScribeReqAsReaded()
        {
            const string __id = "syncAllSubScribeReqAsReaded.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetTrySignonHandler()
        {
            if (cb_trySignon == null)
                cb_trySignon = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_TrySignon);
            return cb_trySignon;
        }

        /// <summary>
        /// The Java caller passes only the receiving object; the boolean result passes back
        /// unchanged.
        /// </summary>
        static bool n_TrySignon(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __return_value = __this.TrySignon();
            return __return_value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='trySignon' and count(parameter)=0]"
        [global::Android.Runtime.Register("trySignon", "()Z", "GetTrySignonHandler")]
        public virtual unsafe bool TrySignon()
        {
            // The signature ()Z means no arguments and a boolean result, so null stands in for the
            // argument block.
            const string __id = "trySignon.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetUpdateAutoAnswerGroupBuddy_Ljava_lang_String_ZHandler()
        {
            if (cb_updateAutoAnswerGroupBuddy_Ljava_lang_String_Z == null)
                cb_updateAutoAnswerGroupBuddy_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z)n_UpdateAutoAnswerGroupBuddy_Ljava_lang_String_Z);
            return cb_updateAutoAnswerGroupBuddy_Ljava_lang_String_Z;
        }

        /// <summary>
        /// jid is read from the Java string, and isAdd passes through as a primitive boolean.
        /// </summary>
        static bool n_UpdateAutoAnswerGroupBuddy_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool isAdd)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jid = global::Android.Runtime.JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            bool __return_value = __this.UpdateAutoAnswerGroupBuddy(jid, isAdd);
            return __return_value;
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='updateAutoAnswerGroupBuddy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("updateAutoAnswerGroupBuddy", "(Ljava/lang/String;Z)Z", "GetUpdateAutoAnswerGroupBuddy_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool UpdateAutoAnswerGroupBuddy(string jid, bool isAdd)
        {
            // A String and a boolean in, and a boolean out: the same shape as starSessionSetStar.
            const string __id = "updateAutoAnswerGroupBuddy.(Ljava/lang/String;Z)Z";
            // A null jid reaches Java as null; any other jid becomes a local string reference
            // owned by this method.
            IntPtr native_jid = jid == null ? IntPtr.Zero : JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_jid);
                __args[1] = new JniArgumentValue(isAdd);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Frees the jid reference after the call, including when Java throws.
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

    }
}
