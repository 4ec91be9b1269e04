/*
 * Exposes the static helpers of the Java class com/lorriren/videobox/util/ZMIMUtils to managed
 * code, and each property or method forwards one call through JNI to the Java method named in its
 * Register attribute. Every call goes through the shared static _members table, which looks up
 * each Java method by name plus JNI signature. Methods that take strings first turn each string
 * into a JNI local reference. They then pack those references with object handles into a
 * stack-allocated argument array in signature order, invoke the Java method, and release the
 * references in a finally block. Object arguments are kept alive with GC.KeepAlive until the call
 * returns, so their handles stay valid during the native call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Lorriren.Videobox.Ptapp.MM;
using Com.Lorriren.Videobox.View.MM;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Lorriren.Videobox.Util
{
    [Register ("com/lorriren/videobox/util/ZMIMUtils", DoNotGenerateAcw = true)]
    public class ZMIMUtils : Object
    {
        /// <summary>
        /// Binds this type to its Java class by JNI name. Every member below resolves its Java
        /// method through this one shared instance, so the name must match the Register attribute
        /// on the class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMIMUtils", typeof (ZMIMUtils));

        /// <summary>
        /// Raw JNI handle of the Java class, for other binding code in the assembly that needs the
        /// class reference rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table makes base-class members look up methods on this Java class
        /// rather than on the base Java type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares this and ThresholdType with an instance's actual type when it
        /// decides how to dispatch calls made on managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected ZMIMUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ZMIMUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object already exists, for example when
            // it was created from the Java side, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;
            // Creation is split into three steps. Start makes the Java instance and returns a
            // local reference, SetHandle makes this wrapper take over that reference, and Finish
            // completes construction against this now-attached peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Calls the Java method on every access. Nothing is cached here, so two reads can differ
        /// if the Java side changes in between.
        /// </summary>
        public static unsafe bool IsAddContactDisable {
            [Register("isAddContactDisable", "()Z", "")]
            get {
                // The null argument pointer matches the empty parameter list in ()Z, where Z is
                // the JNI code for a boolean return.
                return _members.StaticMethods.InvokeBooleanMethod("isAddContactDisable.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe bool IsContactEmpty {
            [Register("isContactEmpty", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isContactEmpty.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe bool IsFileTransferInReceiverDisable {
            [Register("isFileTransferInReceiverDisable", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isFileTransferInReceiverDisable.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe bool IsMyNoteOn {
            [Register("isMyNoteOn", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isMyNoteOn.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe bool IsReactionDisabled {
            [Register("isReactionDisabled", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isReactionDisabled.()Z", (JniArgumentValue*) null);
            }
        }

        /// <summary>
        /// IsReactionEnable and IsReactionDisabled call separate Java methods, and nothing here
        /// derives one from the other, so don't assume they are exact opposites.
        /// </summary>
        public static unsafe bool IsReactionEnable {
            [Register("isReactionEnable", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isReactionEnable.()Z", (JniArgumentValue*) null);
            }
        }

        /// <summary>
        /// The same holds for IsReplyDisabled and IsReplyEnable, which are two independent Java
        /// calls.
        /// </summary>
        public static unsafe bool IsReplyDisabled {
            [Register("isReplyDisabled", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isReplyDisabled.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe bool IsReplyEnable {
            [Register("isReplyEnable", "()Z", "")]
            get {
                return _members.StaticMethods.InvokeBooleanMethod("isReplyEnable.()Z", (JniArgumentValue*) null);
            }
        }

        public static unsafe int SearchMessageSortType {
            [Register ("getSearchMessageSortType", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method("getSearchMessageSortType.()I", (JniArgumentValue*) null);
            }
            [Register ("setSearchMessageSortType", "(I)V", "")]
            set {
                // For example, assigning 2 packs 2 into the single argument slot and calls
                // setSearchMessageSortType(2). The slot count must equal the parameter count in
                // (I)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod("setSearchMessageSortType.(I)V", __args);
            }
        }

        /// <summary>
        /// A null view is passed as a null handle instead of throwing, and the announcement string
        /// becomes a JNI local reference for the duration of the call.
        /// </summary>
        [Register("axAnnounceForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V", "")]
        public static unsafe void AxAnnounceForAccessibility(Android.Views.View view, string announce) {
            IntPtr native_announce = Android.Runtime.JNIEnv.NewString (announce);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((Object) view).Handle);
                __args [1] = new JniArgumentValue (native_announce);
                _members.StaticMethods.InvokeVoidMethod("axAnnounceForAccessibility.(Landroid/view/View;Ljava/lang/String;)V", __args);
            } finally {
                // Runs even if the Java call throws, so the string's local reference is always
                // released; JNI local reference slots per native frame are limited.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_announce);
                // Keeps the view's managed wrapper reachable until this point, so its handle
                // cannot be finalized while Java is still using it.
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Overload that takes a file content manager. Its handle goes first, then the three
        /// strings, in the same order as the JNI signature.
        /// </summary>
        [Register("getMMZoomFile", "(Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", "")]
        public static unsafe MMZoomFile GetMMZoomFile(MMFileContentMgr mgr, string sessionID, string messageID, string fileWebID) {
            IntPtr native_sessionID = Android.Runtime.JNIEnv.NewString (sessionID);
            IntPtr native_messageID = Android.Runtime.JNIEnv.NewString (messageID);
            IntPtr native_fileWebID = Android.Runtime.JNIEnv.NewString (fileWebID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
                __args [1] = new JniArgumentValue (native_sessionID);
                __args [2] = new JniArgumentValue (native_messageID);
                __args [3] = new JniArgumentValue (native_fileWebID);
                var __ret = _members.StaticMethods.InvokeObjectMethod("getMMZoomFile.(Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", __args);
                // The returned wrapper takes over the result's local reference, so the result
                // needs no separate DeleteLocalRef.
                return Object.GetObject<MMZoomFile>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_messageID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_fileWebID);
                GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// Same lookup without the manager argument. With no object arguments, only the three
        /// string references need releasing and no KeepAlive is required.
        /// </summary>
        [Register("getMMZoomFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", "")]
        public static unsafe MMZoomFile GetMMZoomFile(string sessionID, string messageID, string fileWebID) {
            IntPtr native_sessionID = Android.Runtime.JNIEnv.NewString (sessionID);
            IntPtr native_messageID = Android.Runtime.JNIEnv.NewString (messageID);
            IntPtr native_fileWebID = Android.Runtime.JNIEnv.NewString (fileWebID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_fileWebID);
                var __ret = _members.StaticMethods.InvokeObjectMethod("getMMZoomFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", __args);
                return Object.GetObject<MMZoomFile>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_messageID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_fileWebID);
            }
        }

        /// <summary>
        /// One-string query pattern shared by IsAnnouncement, IsE2EChat,
        /// IsFileTransferResumeEnabled, IsZoomMeetingNo and IsZoomURL: convert the string, call the
        /// Java method, then release the reference in finally.
        /// </summary>
        [Register ("isAnnouncement", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsAnnouncement(string groupId) {
            IntPtr native_groupId = Android.Runtime.JNIEnv.NewString (groupId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupId);
                // The boolean comes straight from Java. An exception thrown there propagates only
                // after the finally block has released the string reference.
                return _members.StaticMethods.InvokeBooleanMethod("isAnnouncement.(Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_groupId);
            }
        }

        [Register ("isE2EChat", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsE2EChat(string sessionId) {
            IntPtr native_sessionId = Android.Runtime.JNIEnv.NewString (sessionId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sessionId);
                return _members.StaticMethods.InvokeBooleanMethod("isE2EChat.(Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }

        /// <summary>
        /// Arguments are positional, so swapping sessionID and messageID still compiles and runs
        /// but sends each value to the wrong Java parameter.
        /// </summary>
        [Register("isFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsFileDownloaded(string sessionID, string messageID, string fileWebID) {
            IntPtr native_sessionID = Android.Runtime.JNIEnv.NewString (sessionID);
            IntPtr native_messageID = Android.Runtime.JNIEnv.NewString (messageID);
            IntPtr native_fileWebID = Android.Runtime.JNIEnv.NewString (fileWebID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_fileWebID);
                return _members.StaticMethods.InvokeBooleanMethod("isFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_messageID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_fileWebID);
            }
        }

        [Register ("isFileTransferResumeEnabled", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsFileTransferResumeEnabled(string sessionId) {
            IntPtr native_sessionId = Android.Runtime.JNIEnv.NewString (sessionId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sessionId);
                return _members.StaticMethods.InvokeBooleanMethod("isFileTransferResumeEnabled.(Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }

        /// <summary>
        /// No strings are converted here, so the try/finally exists only to keep messageItem alive
        /// through the call.
        /// </summary>
        [Register ("isGotoEnhancedFileTransfer", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "")]
        public static unsafe bool IsGotoEnhancedFileTransfer (MMMessageItem messageItem)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((Object) messageItem).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("isGotoEnhancedFileTransfer.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", __args);
            } finally {
                GC.KeepAlive (messageItem);
            }
        }

        [Register ("isZoomMeetingNo", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsZoomMeetingNo (string str)
        {

            IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                return _members.StaticMethods.InvokeBooleanMethod ("isZoomMeetingNo.(Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
            }
        }

        [Register ("isZoomURL", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsZoomURL (string url)
        {

            IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                return _members.StaticMethods.InvokeBooleanMethod ("isZoomURL.(Ljava/lang/String;)Z", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// A null context is sent as a null handle; how the Java side reacts to that is not checked
        /// here.
        /// </summary>
        [Register ("openUrl", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void OpenUrl(Context context, string url) {
            IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Object) context).Handle);
                __args [1] = new JniArgumentValue (native_url);
                _members.StaticMethods.InvokeVoidMethod("openUrl.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive (context);
            }
        }
    }
}
