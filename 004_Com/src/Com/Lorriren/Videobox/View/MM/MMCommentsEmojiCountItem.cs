/*
 * Lets C# code read and write a Java object that holds an emoji string, a count, a boolean flag, a
 * first-time value and a list of nested comment entries, and lets Java call back into managed
 * overrides of the same accessors. Each property getter and setter forwards to the Java method of
 * the same name through the shared `_members` instance, keyed by a "name.signature" id. For calls
 * from Java, each Register attribute names a static Get...Handler method. That method lazily
 * builds and caches a delegate around an n_ method, which finds the managed peer for the incoming
 * handle, calls the property, and converts strings and lists across the boundary. The nested
 * EmojiComment type follows the same pattern for its two properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.MM {
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so the
    /// Java class must already exist under exactly this JNI name.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/MMCommentsEmojiCountItem", DoNotGenerateAcw = true)]
    public class MMCommentsEmojiCountItem : Java.Lang.Object {
        /// <summary>
        /// Binds this wrapper to the Java class by its slash-separated JNI name. Every property
        /// call, class_ref and ThresholdClass resolve through this one static instance, so the name
        /// must match the Java class and each Register id below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMCommentsEmojiCountItem", typeof (MMCommentsEmojiCountItem));

        /// <summary>
        /// Cached callback delegates, one for each Java method that Java may dispatch to managed
        /// code. Each stays null until its Get...Handler runs for the first time.
        /// </summary>
        static Delegate cb_isContainMe;
        static Delegate cb_setContainMe_Z;
        static Delegate cb_getCount;
        static Delegate cb_setCount_J;
        static Delegate cb_getEmoji;
        static Delegate cb_setEmoji_Ljava_lang_String_;
        static Delegate cb_getEmojiComments;
        static Delegate cb_getFirstEmojiTime;
        static Delegate cb_setFirstEmojiTime_J;

        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from `_members`, for use by other
        /// code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
        /// Java.Lang.Object base, which uses them when dispatching calls. They must name this class
        /// and not a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java reference. `transfer` decides whether the new
        /// wrapper takes ownership of `javaReference` or only borrows it.
        /// </summary>
        protected MMCommentsEmojiCountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Named by the Register attribute on the ContainMe getter. The null check creates the
        /// wrapped delegate on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetIsContainMeHandler ()
        {
            if (cb_isContainMe == null)
                cb_isContainMe = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsContainMe));
            return cb_isContainMe;
        }

        /// <summary>
        /// Entry point for Java's isContainMe. DoNotTransfer leaves `native__this` owned by the JNI
        /// caller. Reading the virtual property means a managed subclass override answers the Java
        /// call.
        /// </summary>
        static bool n_IsContainMe (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContainMe;
        }

        static Delegate GetSetContainMe_ZHandler ()
        {
            if (cb_setContainMe_Z == null)
                cb_setContainMe_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetContainMe_Z));
            return cb_setContainMe_Z;
        }

        static void n_SetContainMe_Z (IntPtr jnienv, IntPtr native__this, bool containMe)
        {
            Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContainMe = containMe;
        }

        /// <summary>
        /// Maps to the Java pair isContainMe()Z / setContainMe(Z)V. Both accessors run the Java
        /// implementation through a virtual call on this instance.
        /// </summary>
        public virtual unsafe bool ContainMe {
            [Register("isContainMe", "()Z", "GetIsContainMeHandler")]
            get {
                const string __id = "isContainMe.()Z";
                // The null argument pointer matches the empty parameter list in the "()Z"
                // signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setContainMe", "(Z)V", "GetSetContainMe_ZHandler")]
            set {
                const string __id = "setContainMe.(Z)V";
                // A one-slot stack buffer holds the single boolean argument; this is why the
                // property is marked unsafe.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// The long return type matches the J (64-bit) descriptor in getCount's "()J" signature.
        /// </summary>
        static long n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
        }

        static Delegate GetSetCount_JHandler ()
        {
            if (cb_setCount_J == null)
                cb_setCount_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetCount_J));
            return cb_setCount_J;
        }

        static void n_SetCount_J (IntPtr jnienv, IntPtr native__this, long count)
        {
            Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count = count;
        }

        /// <summary>
        /// Count is a Java long, so values pass through as 64-bit in both directions with no
        /// narrowing.
        /// </summary>
        public virtual unsafe long Count {
            [Register("getCount", "()J", "GetGetCountHandler")]
            get {
                const string __id = "getCount.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setCount", "(J)V", "GetSetCount_JHandler")]
            set {
                const string __id = "setCount.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetEmojiHandler ()
        {
            if (cb_getEmoji == null)
                cb_getEmoji = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmoji));
            return cb_getEmoji;
        }

        static IntPtr n_GetEmoji (IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is turned into a new Java string reference, which is handed back
            // to Java as the method's result.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Emoji);
        }

        static Delegate GetSetEmoji_Ljava_lang_String_Handler ()
        {
            if (cb_setEmoji_Ljava_lang_String_ == null)
                cb_setEmoji_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetEmoji_Ljava_lang_String_));
            return cb_setEmoji_Ljava_lang_String_;
        }

        static void n_SetEmoji_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
        {
            var __this = Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the string argument reference belongs to the Java caller and
            // must not be released here.
            var emoji = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer);
            __this.Emoji = emoji;
        }

        public virtual unsafe string Emoji {
            [Register("getEmoji", "()Ljava/lang/String;", "GetGetEmojiHandler")]
            get {
                const string __id = "getEmoji.()Ljava/lang/String;";
                // TransferLocalRef releases the local reference returned by getEmoji once its text
                // has been read into a managed string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEmoji", "(Ljava/lang/String;)V", "GetSetEmoji_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEmoji.(Ljava/lang/String;)V";
                // The Java string made here is a local reference. The finally block deletes it
                // even if the call throws, so repeated sets do not pile up local references.
                IntPtr native_emoji = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_emoji);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_emoji);
                }
            }
        }

        /// <summary>
        /// Only a getter handler exists for EmojiComments, because the Java side exposes no setter
        /// for the list.
        /// </summary>
        static Delegate GetGetEmojiCommentsHandler ()
        {
            if (cb_getEmojiComments == null)
                cb_getEmojiComments = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmojiComments));
            return cb_getEmojiComments;
        }

        static IntPtr n_GetEmojiComments (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed list returned by the property into a Java list reference for
            // the Java caller.
            return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem.EmojiComment>.ToLocalJniHandle (Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EmojiComments);
        }

        /// <summary>
        /// Read-only view of the nested comment entries, typed as EmojiComment so each element
        /// arrives as a managed wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem.EmojiComment> EmojiComments {
            [Register("getEmojiComments", "()Ljava/util/List;", "GetGetEmojiCommentsHandler")]
            get {
                const string __id = "getEmojiComments.()Ljava/util/List;";
                // FromJniHandle wraps the java.util.List that getEmojiComments returns.
                // TransferLocalRef gives the local reference to the wrapper instead of leaving it
                // with the caller.
                return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem.EmojiComment>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);            }
        }

        static Delegate GetGetFirstEmojiTimeHandler ()
        {
            if (cb_getFirstEmojiTime == null)
                cb_getFirstEmojiTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetFirstEmojiTime));
            return cb_getFirstEmojiTime;
        }

        static long n_GetFirstEmojiTime (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstEmojiTime;
        }

        static Delegate GetSetFirstEmojiTime_JHandler ()
        {
            if (cb_setFirstEmojiTime_J == null)
                cb_setFirstEmojiTime_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetFirstEmojiTime_J));
            return cb_setFirstEmojiTime_J;
        }

        static void n_SetFirstEmojiTime_J (IntPtr jnienv, IntPtr native__this, long firstEmojiTime)
        {
            Java.Lang.Object.GetObject<MMCommentsEmojiCountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstEmojiTime = firstEmojiTime;
        }

        /// <summary>
        /// Another Java long pair (getFirstEmojiTime/setFirstEmojiTime), forwarded the same way as
        /// Count.
        /// </summary>
        public virtual unsafe long FirstEmojiTime {
            [Register("getFirstEmojiTime", "()J", "GetGetFirstEmojiTimeHandler")]
            get {
                const string __id = "getFirstEmojiTime.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setFirstEmojiTime", "(J)V", "GetSetFirstEmojiTime_JHandler")]
            set {
                const string __id = "setFirstEmojiTime.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Nested Java class; the '$' in the JNI name is how the outer and inner class names are
        /// joined.
        /// </summary>
        [Register ("com/lorriren/videobox/view/mm/MMCommentsEmojiCountItem$EmojiComment", DoNotGenerateAcw=true)]
        public class EmojiComment : Java.Lang.Object {
            /// <summary>
            /// A separate `_members` from the outer class's, so EmojiComment's method ids resolve
            /// against its own Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMCommentsEmojiCountItem$EmojiComment", typeof (EmojiComment));

            /// <summary>
            /// Callback caches for the two EmojiComment properties, filled lazily by their handler
            /// methods below.
            /// </summary>
            static Delegate cb_getBuddyJid;
            static Delegate cb_setBuddyJid_Ljava_lang_String_;
            static Delegate cb_getCommentTime;
            static Delegate cb_setCommentTime_J;

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor with the same ownership rule as the outer class's constructor.
            /// </summary>
            protected EmojiComment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate GetGetBuddyJidHandler ()
            {
                if (cb_getBuddyJid == null)
                    cb_getBuddyJid = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetBuddyJid));
                return cb_getBuddyJid;
            }

            /// <summary>
            /// Returns a new Java string built from the managed BuddyJid, so a managed override
            /// supplies the value Java sees.
            /// </summary>
            static IntPtr n_GetBuddyJid (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (Java.Lang.Object.GetObject<EmojiComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuddyJid);
            }

            static Delegate GetSetBuddyJid_Ljava_lang_String_Handler ()
            {
                if (cb_setBuddyJid_Ljava_lang_String_ == null)
                    cb_setBuddyJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetBuddyJid_Ljava_lang_String_));
                return cb_setBuddyJid_Ljava_lang_String_;
            }

            static void n_SetBuddyJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJid)
            {
                // The peer is resolved before the string is converted, and both steps borrow their
                // references (DoNotTransfer), since the Java caller still owns them.
                var __this = Java.Lang.Object.GetObject<EmojiComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var buddyJid = JNIEnv.GetString (native_buddyJid, JniHandleOwnership.DoNotTransfer);
                __this.BuddyJid = buddyJid;
            }

            public virtual unsafe string BuddyJid {
                [Register ("getBuddyJid", "()Ljava/lang/String;", "GetGetBuddyJidHandler")]
                get {
                    const string __id = "getBuddyJid.()Ljava/lang/String;";
                    // As with Emoji, the local reference from the call is released after it is
                    // converted.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setBuddyJid", "(Ljava/lang/String;)V", "GetSetBuddyJid_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setBuddyJid.(Ljava/lang/String;)V";
                    // Same create, call, then delete in finally pattern as the Emoji setter, so
                    // the temporary Java string never outlives this call.
                    IntPtr native_buddyJid = JNIEnv.NewString (value);
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_buddyJid);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_buddyJid);
                    }
                }
            }

            static Delegate GetGetCommentTimeHandler ()
            {
                if (cb_getCommentTime == null)
                    cb_getCommentTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetCommentTime));
                return cb_getCommentTime;
            }

            static long n_GetCommentTime (IntPtr jnienv, IntPtr native__this)
            {
                // Returns the managed CommentTime as a Java long for the "()J" signature.
                return Java.Lang.Object.GetObject<EmojiComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommentTime;
            }

            static Delegate GetSetCommentTime_JHandler ()
            {
                if (cb_setCommentTime_J == null)
                    cb_setCommentTime_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetCommentTime_J));
                return cb_setCommentTime_J;
            }

            static void n_SetCommentTime_J (IntPtr jnienv, IntPtr native__this, long commentTime)
            {
                Java.Lang.Object.GetObject<EmojiComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommentTime = commentTime;
            }

            /// <summary>
            /// CommentTime is a 64-bit Java long. Both accessors invoke the Java methods virtually
            /// through this class's own `_members`.
            /// </summary>
            public virtual unsafe long CommentTime {
                [Register ("getCommentTime", "()J", "GetGetCommentTimeHandler")]
                get {
                    const string __id = "getCommentTime.()J";
                    return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                }
                [Register ("setCommentTime", "(J)V", "GetSetCommentTime_JHandler")]
                set {
                    const string __id = "setCommentTime.(J)V";
                    // One stack slot carries the long argument that the "(J)V" signature expects.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }
        }

    }
}
