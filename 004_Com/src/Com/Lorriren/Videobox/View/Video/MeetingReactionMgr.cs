/*
 * Exposes a Java reaction-manager object to managed code and lets Java calls reach managed
 * overrides. Each Java method appears as a public virtual member that packs its arguments into a
 * JniArgumentValue array and invokes the Java method through the shared _members table, keyed by a
 * "name.signature" id. Each also has a static n_ callback and a Get...Handler getter that lazily
 * builds a delegate, so Java can call into a managed subclass that overrides the member. String
 * arguments become Java local references that are deleted in finally blocks. VideoUnit arguments
 * pass their Handle, or a null reference, and the wrapper is kept alive until the call returns.
 */
using Android.Runtime;
using System;
using Com.Lorriren.Videobox.Confapp;
using static Com.Lorriren.Videobox.Confapp.ConfUI;
using US.Torletor.Androidlib.Util;
using Android.Graphics;

namespace Com.Lorriren.Videobox.View.Video
{
    /// <summary>
    /// DoNotGenerateAcw = true maps this type onto an existing Java class of the same name, so the
    /// build does not emit a Java wrapper class for it.
    /// </summary>
    [Register("com/lorriren/videobox/view/video/MeetingReactionMgr", DoNotGenerateAcw = true)]
    public class MeetingReactionMgr : Java.Lang.Object, IEmojiReactionListener, IListener
    {
        /// <summary>
        /// Holds the class reference and caches method IDs for the id strings used below. Every
        /// static and instance call in this type goes through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/video/MeetingReactionMgr", typeof(MeetingReactionMgr));

        /// <summary>
        /// There is one cached delegate per overridable Java method. Each is null until its handler
        /// getter first runs. Keeping it in a static field means the same delegate instance is
        /// handed out on every call and stays reachable for the life of the process.
        /// </summary>
        static Delegate cb_isMeetingReactionEnable;
        static Delegate cb_checkShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_;
        static Delegate cb_getAccTxt_I;
        static Delegate cb_getAccTxt_Ljava_lang_String_;
        static Delegate cb_getEmojiHWRatio_II;
        static Delegate cb_getEmojiHWRatio_Ljava_lang_String_;
        static Delegate cb_getMeetingReactionBitmap_IIII;
        static Delegate cb_getMeetingReactionBitmap_Ljava_lang_String_II;
        static Delegate cb_onEmojiReactionReceived_JII;
        static Delegate cb_onEmojiReactionReceived_JLjava_lang_String_;
        static Delegate cb_refreshMainVideoEmojiPos;
        static Delegate cb_registerUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;
        static Delegate cb_unregisterAllUnits;
        static Delegate cb_unregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;

        /// <summary>
        /// This is the raw JNI class handle of the Java class, taken from the cached peer members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java.Interop compares an instance's class and type against these thresholds to choose
        /// between virtual and non-virtual dispatch. A managed override that calls the base member
        /// therefore reaches the Java implementation instead of looping back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether the new wrapper takes over the given JNI reference or leaves
        /// it with the caller.
        /// </summary>
        protected MeetingReactionMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This calls the static Java getInstance method. If Java returns null, the zero handle
        /// gives a null wrapper rather than an exception.
        /// </summary>
        public unsafe static global::Com.Lorriren.Videobox.View.Video.MeetingReactionMgr Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/view/video/MeetingReactionMgr;", "")]
            get
            {
                // The id is the Java method name, a dot, then the exact JNI signature. If it does
                // not match the Java declaration, the method lookup fails when the property is
                // first read.
                const string __id = "getInstance.()Lcom/lorriren/videobox/view/video/MeetingReactionMgr;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. Repeated reads of Instance therefore do not pile up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.MeetingReactionMgr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register attribute on the matching member names this getter. The runtime calls it
        /// when it registers native methods for a managed subclass, and the delegate it returns is
        /// what Java invokes.
        /// </summary>
        static Delegate GetIsMeetingReactionEnableHandler()
        {
            if (cb_isMeetingReactionEnable == null)
                cb_isMeetingReactionEnable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMeetingReactionEnable));
            return cb_isMeetingReactionEnable;
        }

        /// <summary>
        /// Java calls into this method. It resolves the Java object to its managed peer, then reads
        /// the virtual property, so a subclass override decides the result.
        /// </summary>
        static bool n_IsMeetingReactionEnable(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the calling Java frame and
            // must not be released here.
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMeetingReactionEnable;
        }

        public virtual unsafe bool IsMeetingReactionEnable
        {
            [Register("isMeetingReactionEnable", "()Z", "GetIsMeetingReactionEnableHandler")]
            get
            {
                const string __id = "isMeetingReactionEnable.()Z";
                // There are no arguments, so a null argument pointer is passed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetCheckShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_Handler()
        {
            if (cb_checkShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_ == null)
                cb_checkShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CheckShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_));
            return cb_checkShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_;
        }

        static void n_CheckShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as a zero handle and becomes a null VideoUnit before
            // the managed member is called.
            var videoUnit = global::Java.Lang.Object.GetObject<VideoUnit>(native_videoUnit, JniHandleOwnership.DoNotTransfer);
            __this.CheckShowMeetingReaction(videoUnit);
        }

        [Register("checkShowMeetingReaction", "(Lcom/lorriren/videobox/confapp/VideoUnit;)V", "GetCheckShowMeetingReaction_Lcom_lorriren_videobox_confapp_VideoUnit_Handler")]
        public virtual unsafe void CheckShowMeetingReaction(VideoUnit videoUnit)
        {
            const string __id = "checkShowMeetingReaction.(Lcom/lorriren/videobox/confapp/VideoUnit;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null videoUnit is sent to Java as a null reference. Otherwise the wrapper's
                // existing handle is passed without creating a new reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((videoUnit == null) ? IntPtr.Zero : videoUnit.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This keeps the managed wrapper reachable until the Java call has returned.
                // Otherwise the collector could finalize it, and release its handle, while Java is
                // still using the argument.
                global::System.GC.KeepAlive(videoUnit);
            }
        }

        static Delegate GetGetAccTxt_IHandler()
        {
            if (cb_getAccTxt_I == null)
                cb_getAccTxt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetAccTxt_I));
            return cb_getAccTxt_I;
        }

        /// <summary>
        /// The managed string result is turned into a new Java string. The local reference is
        /// returned to Java as the method's result.
        /// </summary>
        static IntPtr n_GetAccTxt_I(IntPtr jnienv, IntPtr native__this, int emojiType)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAccTxt(emojiType));
        }

        /// <summary>
        /// This overload looks up the text by an integer type; the next one takes a string content.
        /// Both convert the returned Java string with TransferLocalRef, so a null Java result comes
        /// back as null.
        /// </summary>
        [Register("getAccTxt", "(I)Ljava/lang/String;", "GetGetAccTxt_IHandler")]
        public virtual unsafe string GetAccTxt(int emojiType)
        {
            const string __id = "getAccTxt.(I)Ljava/lang/String;";
            // stackalloc puts the argument block in this method's frame. It stays valid for the
            // synchronous call and needs no freeing.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(emojiType);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetAccTxt_Ljava_lang_String_Handler()
        {
            if (cb_getAccTxt_Ljava_lang_String_ == null)
                cb_getAccTxt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetAccTxt_Ljava_lang_String_));
            return cb_getAccTxt_Ljava_lang_String_;
        }

        static IntPtr n_GetAccTxt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is only read into a managed string. Its reference stays
            // owned by the Java caller.
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAccTxt(content));
        }

        [Register("getAccTxt", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAccTxt_Ljava_lang_String_Handler")]
        public virtual unsafe string GetAccTxt(string content)
        {
            const string __id = "getAccTxt.(Ljava/lang/String;)Ljava/lang/String;";
            // The local reference created here is deleted in the finally block even when the Java
            // call throws. Otherwise repeated calls would fill the thread's local reference table.
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        static Delegate GetGetEmojiHWRatio_IIHandler()
        {
            if (cb_getEmojiHWRatio_II == null)
                cb_getEmojiHWRatio_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_F(n_GetEmojiHWRatio_II));
            return cb_getEmojiHWRatio_II;
        }

        /// <summary>
        /// This forwards both ints unchanged to the virtual overload, so an override receives the
        /// same type and skin values Java passed.
        /// </summary>
        static float n_GetEmojiHWRatio_II(IntPtr jnienv, IntPtr native__this, int emojiType, int emojiSkin)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetEmojiHWRatio(emojiType, emojiSkin);
        }

        [Register("getEmojiHWRatio", "(II)F", "GetGetEmojiHWRatio_IIHandler")]
        public virtual unsafe float GetEmojiHWRatio(int emojiType, int emojiSkin)
        {
            const string __id = "getEmojiHWRatio.(II)F";
            // Argument order must follow the (II) signature: the type goes in slot 0 and the skin
            // in slot 1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(emojiType);
            __args[1] = new global::Java.Interop.JniArgumentValue(emojiSkin);
            // A Java float maps to System.Single, hence the Single invoke method.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
        }

        static Delegate GetGetEmojiHWRatio_Ljava_lang_String_Handler()
        {
            if (cb_getEmojiHWRatio_Ljava_lang_String_ == null)
                cb_getEmojiHWRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_F(n_GetEmojiHWRatio_Ljava_lang_String_));
            return cb_getEmojiHWRatio_Ljava_lang_String_;
        }

        static float n_GetEmojiHWRatio_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // The float result goes straight back to Java. No reference handling is needed for a
            // primitive return.
            return __this.GetEmojiHWRatio(content);
        }

        [Register("getEmojiHWRatio", "(Ljava/lang/String;)F", "GetGetEmojiHWRatio_Ljava_lang_String_Handler")]
        public virtual unsafe float GetEmojiHWRatio(string content)
        {
            const string __id = "getEmojiHWRatio.(Ljava/lang/String;)F";
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_content);
                // The method returns from inside try, but the finally block still deletes the
                // content reference after the float is read.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        static Delegate GetGetMeetingReactionBitmap_IIIIHandler()
        {
            if (cb_getMeetingReactionBitmap_IIII == null)
                cb_getMeetingReactionBitmap_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(n_GetMeetingReactionBitmap_IIII));
            return cb_getMeetingReactionBitmap_IIII;
        }

        static IntPtr n_GetMeetingReactionBitmap_IIII(IntPtr jnienv, IntPtr native__this, int emojiType, int emojiSkin, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a local reference to the Java Bitmap behind the managed
            // result, which Java receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.GetMeetingReactionBitmap(emojiType, emojiSkin, width, height));
        }

        [Register("getMeetingReactionBitmap", "(IIII)Landroid/graphics/Bitmap;", "GetGetMeetingReactionBitmap_IIIIHandler")]
        public virtual unsafe Bitmap GetMeetingReactionBitmap(int emojiType, int emojiSkin, int width, int height)
        {
            const string __id = "getMeetingReactionBitmap.(IIII)Landroid/graphics/Bitmap;";
            // Four slots match the (IIII) signature in order: type, skin, width, height. Swapping
            // width and height here would silently pass them swapped to Java.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(emojiType);
            __args[1] = new global::Java.Interop.JniArgumentValue(emojiSkin);
            __args[2] = new global::Java.Interop.JniArgumentValue(width);
            __args[3] = new global::Java.Interop.JniArgumentValue(height);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The Bitmap wrapper takes ownership of the returned local reference. A null result
            // from Java yields a null Bitmap.
            return global::Java.Lang.Object.GetObject<Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetMeetingReactionBitmap_Ljava_lang_String_IIHandler()
        {
            if (cb_getMeetingReactionBitmap_Ljava_lang_String_II == null)
                cb_getMeetingReactionBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_L(n_GetMeetingReactionBitmap_Ljava_lang_String_II));
            return cb_getMeetingReactionBitmap_Ljava_lang_String_II;
        }

        static IntPtr n_GetMeetingReactionBitmap_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_content, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Width and height are passed through as given. This wrapper neither validates nor
            // clamps them.
            return JNIEnv.ToLocalJniHandle(__this.GetMeetingReactionBitmap(content, width, height));
        }

        [Register("getMeetingReactionBitmap", "(Ljava/lang/String;II)Landroid/graphics/Bitmap;", "GetGetMeetingReactionBitmap_Ljava_lang_String_IIHandler")]
        public virtual unsafe Bitmap GetMeetingReactionBitmap(string content, int width, int height)
        {
            const string __id = "getMeetingReactionBitmap.(Ljava/lang/String;II)Landroid/graphics/Bitmap;";
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                // Three slots follow the (Ljava/lang/String;II) signature: content first, then
                // width and height.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_content);
                __args[1] = new global::Java.Interop.JniArgumentValue(width);
                __args[2] = new global::Java.Interop.JniArgumentValue(height);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The content reference is released only after GetObject has taken the result. The
                // returned Bitmap does not depend on it.
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        static Delegate GetOnEmojiReactionReceived_JIIHandler()
        {
            if (cb_onEmojiReactionReceived_JII == null)
                cb_onEmojiReactionReceived_JII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJII_V(n_OnEmojiReactionReceived_JII));
            return cb_onEmojiReactionReceived_JII;
        }

        /// <summary>
        /// The Java long (JNI type J) arrives as a 64-bit C# long, so user ids outside the int
        /// range pass through intact.
        /// </summary>
        static void n_OnEmojiReactionReceived_JII(IntPtr jnienv, IntPtr native__this, long userId, int reactionType, int skinTone)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnEmojiReactionReceived(userId, reactionType, skinTone);
        }

        [Register("onEmojiReactionReceived", "(JII)V", "GetOnEmojiReactionReceived_JIIHandler")]
        public virtual unsafe void OnEmojiReactionReceived(long userId, int reactionType, int skinTone)
        {
            const string __id = "onEmojiReactionReceived.(JII)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // The 64-bit userId must occupy slot 0 to match the (JII) signature. The two ints
            // follow in order: reaction type, then skin tone.
            __args[0] = new global::Java.Interop.JniArgumentValue(userId);
            __args[1] = new global::Java.Interop.JniArgumentValue(reactionType);
            __args[2] = new global::Java.Interop.JniArgumentValue(skinTone);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnEmojiReactionReceived_JLjava_lang_String_Handler()
        {
            if (cb_onEmojiReactionReceived_JLjava_lang_String_ == null)
                cb_onEmojiReactionReceived_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJL_V(n_OnEmojiReactionReceived_JLjava_lang_String_));
            return cb_onEmojiReactionReceived_JLjava_lang_String_;
        }

        static void n_OnEmojiReactionReceived_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long userId, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // The content string is converted before the managed overload runs, so an override
            // receives a managed string, or null when Java passed null.
            __this.OnEmojiReactionReceived(userId, content);
        }

        [Register("onEmojiReactionReceived", "(JLjava/lang/String;)V", "GetOnEmojiReactionReceived_JLjava_lang_String_Handler")]
        public virtual unsafe void OnEmojiReactionReceived(long userId, string content)
        {
            const string __id = "onEmojiReactionReceived.(JLjava/lang/String;)V";
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                // Two slots match (JLjava/lang/String;): the user id, then the string reference
                // created above.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(userId);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This deletes the content reference created for the call, after the void
                // invocation has finished or thrown.
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        static Delegate GetRefreshMainVideoEmojiPosHandler()
        {
            if (cb_refreshMainVideoEmojiPos == null)
                cb_refreshMainVideoEmojiPos = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RefreshMainVideoEmojiPos));
            return cb_refreshMainVideoEmojiPos;
        }

        /// <summary>
        /// Java enters here with no arguments. It only resolves the managed peer and calls the
        /// virtual method.
        /// </summary>
        static void n_RefreshMainVideoEmojiPos(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshMainVideoEmojiPos();
        }

        [Register("refreshMainVideoEmojiPos", "()V", "GetRefreshMainVideoEmojiPosHandler")]
        public virtual unsafe void RefreshMainVideoEmojiPos()
        {
            const string __id = "refreshMainVideoEmojiPos.()V";
            // There are no parameters, so the argument pointer is null, as in the other
            // parameterless calls.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetRegisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler()
        {
            if (cb_registerUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ == null)
                cb_registerUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_));
            return cb_registerUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;
        }

        static void n_RegisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The VideoUnit wrapper is looked up without taking ownership, because the Java caller
            // still holds the reference.
            var videoUnit = global::Java.Lang.Object.GetObject<VideoUnit>(native_videoUnit, JniHandleOwnership.DoNotTransfer);
            __this.RegisterUnit(videoUnit);
        }

        [Register("registerUnit", "(Lcom/lorriren/videobox/confapp/VideoUnit;)V", "GetRegisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler")]
        public virtual unsafe void RegisterUnit(VideoUnit videoUnit)
        {
            const string __id = "registerUnit.(Lcom/lorriren/videobox/confapp/VideoUnit;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // As in CheckShowMeetingReaction, null is sent as a null Java reference and
                // otherwise the existing handle is reused.
                __args[0] = new global::Java.Interop.JniArgumentValue((videoUnit == null) ? IntPtr.Zero : videoUnit.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This keeps the unit's managed wrapper alive until Java has finished registering
                // it.
                global::System.GC.KeepAlive(videoUnit);
            }
        }

        static Delegate GetUnregisterAllUnitsHandler()
        {
            if (cb_unregisterAllUnits == null)
                cb_unregisterAllUnits = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnregisterAllUnits));
            return cb_unregisterAllUnits;
        }

        static void n_UnregisterAllUnits(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This calls the virtual method, so a managed subclass can override how all units are
            // unregistered.
            __this.UnregisterAllUnits();
        }

        [Register("unregisterAllUnits", "()V", "GetUnregisterAllUnitsHandler")]
        public virtual unsafe void UnregisterAllUnits()
        {
            const string __id = "unregisterAllUnits.()V";
            // This forwards with no arguments. What gets cleared is decided entirely by the Java
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetUnregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler()
        {
            if (cb_unregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ == null)
                cb_unregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UnregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_));
            return cb_unregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;
        }

        static void n_UnregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<MeetingReactionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument becomes a null VideoUnit, which is passed unchanged to the
            // managed override.
            var videoUnit = global::Java.Lang.Object.GetObject<VideoUnit>(native_videoUnit, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterUnit(videoUnit);
        }

        [Register("unregisterUnit", "(Lcom/lorriren/videobox/confapp/VideoUnit;)V", "GetUnregisterUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler")]
        public virtual unsafe void UnregisterUnit(VideoUnit videoUnit)
        {
            const string __id = "unregisterUnit.(Lcom/lorriren/videobox/confapp/VideoUnit;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The unit handed to unregisterUnit goes in its own slot, with null mapped to a
                // zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((videoUnit == null) ? IntPtr.Zero : videoUnit.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This keeps the wrapper reachable through the Java call, matching RegisterUnit,
                // so its handle stays valid while Java removes it.
                global::System.GC.KeepAlive(videoUnit);
            }
        }
    }
}
