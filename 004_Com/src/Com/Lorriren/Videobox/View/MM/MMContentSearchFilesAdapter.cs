/*
 * Exposes a Java list adapter of file search results to C#, with calls crossing JNI in both
 * directions. Calls made from C# go through the shared _members table, which finds the Java method
 * by name and signature and invokes it on this object's Java peer. Along the way they turn
 * strings, lists and object handles into JNI arguments and free the local references they create.
 * Calls made from Java land in a static n_ callback, which rebuilds managed values from the raw
 * handles and calls the matching virtual member, so a C# subclass that overrides it receives the
 * Java call. Each callback is reached through a handler getter named in its Register attribute and
 * cached in a static delegate field once built.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
    /// <summary>
    /// Ties this type to its Java class name; DoNotGenerateAcw tells the build not to emit a Java
    /// callable wrapper for it, because the named Java class already exists and is bound here.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/MMContentSearchFilesAdapter", DoNotGenerateAcw = true)]
    public class MMContentSearchFilesAdapter : Android.Widget.BaseAdapter, MMZoomFileView.IOnShowAllShareActionListener
    {
        /// <summary>
        /// Shared lookup table for the Java class: every instance call below resolves its Java
        /// method through it by the name-and-signature string passed in, so those strings must
        /// match the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMContentSearchFilesAdapter", typeof(MMContentSearchFilesAdapter));

        /// <summary>
        /// One cached marshaling delegate per Java method that a managed subclass may override;
        /// each stays null until its handler getter first runs and is reused after that.
        /// </summary>
        static Delegate cb_getCount;
        static Delegate cb_isDataEmpty;
        static Delegate cb_Indicate_FileActionStatus;
        static Delegate cb_Indicate_FileAttachInfoUpdate;
        static Delegate cb_Indicate_FileDeleted;
        static Delegate cb_Indicate_FileDownloaded;
        static Delegate cb_Indicate_PreviewDownloaded;
        static Delegate cb_Indicate_RenameFileResponse;
        static Delegate cb_clearAll;
        static Delegate cb_clearmLoadedNeedRrefreshFileJids;
        static Delegate cb_containsFile;
        static Delegate cb_endFileTransfer;
        static Delegate cb_getItem;
        static Delegate cb_getItemAtPosition;
        static Delegate cb_getItemId;
        static Delegate cb_getView;
        static Delegate cb_getmLoadedNeedRrefreshFileJids;
        static Delegate cb_onDownloadByFileIDOnProgress;
        static Delegate cb_onIndicateInfoUpdatedWithJID;
        static Delegate cb_onShowAllShareAction;
        static Delegate cb_setParentListView;
        static Delegate cb_updateZoomFile;

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the same peer type that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's lookup table, so base-class calls resolve
        /// against this Java class rather than BaseAdapter's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Lets the base machinery compare an instance's runtime type against this bound class when
        /// deciding how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the instance's managed type differs from this one (a C# subclass), the
        /// InvokeVirtual calls below dispatch non-virtually to the Java implementation. This means
        /// an override that calls base reaches Java code instead of looping back through its own n_
        /// callback.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; the transfer flag says
        /// whether the wrapper takes over the passed reference.
        /// </summary>
        protected MMContentSearchFilesAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java adapter for the given context and personal-mode flag and binds this
        /// managed object to it.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Z)V", "")]
        public unsafe MMContentSearchFilesAdapter(global::Android.Content.Context context, bool isPersonalMode)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Z)V";
            // A non-zero handle here means the runtime is activating this object for a Java
            // instance that already exists. Creating a second Java object would leave two peers
            // for one wrapper, so construction stops.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Two argument slots on the stack, in the order of the Java signature: the context
                // reference, then the boolean.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null context is passed to Java as a zero handle; otherwise its JNI handle is
                // read through Java.Lang.Object.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                args[1] = new JniArgumentValue(isPersonalMode);
                // Passing GetType() rather than this class makes a managed subclass get an
                // instance of its own Java class, so Java calls on it reach the subclass
                // overrides.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is taken over as a local reference and attached before the Java
                // constructor runs in FinishCreateInstance. Callbacks made from that constructor
                // can then find this managed peer.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed context alive until the Java call returns, so its peer cannot
                // be collected while its raw handle sits in the argument array.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute on Count: the runtime calls it when
        /// registering native methods for a subclass that overrides the member. It builds the
        /// wrapped delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Entry point for Java calls to getCount. The receiver reference belongs to the Java
        /// caller's frame, hence DoNotTransfer, and the lookup yields the existing managed peer.
        /// </summary>
        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        /// <summary>
        /// Item count reported to the list view, read from the Java getCount implementation unless
        /// a subclass overrides it.
        /// </summary>
        public override unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null); }
        }

        /// <summary>
        /// Same lazy-cache pattern as the Count handler, for isDataEmpty.
        /// </summary>
        static Delegate GetIsDataEmptyHandler()
        {
            if (cb_isDataEmpty == null)
                cb_isDataEmpty = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDataEmpty));
            return cb_isDataEmpty;
        }

        /// <summary>
        /// Resolves the managed peer and forwards to IsDataEmpty, returning its value to Java as a
        /// JNI boolean.
        /// </summary>
        static bool n_IsDataEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataEmpty;
        }

        /// <summary>
        /// Reads the Java isDataEmpty result; its meaning, compared with Count being zero, is
        /// defined on the Java side.
        /// </summary>
        public virtual unsafe bool IsDataEmpty
        {
            [Register("isDataEmpty", "()Z", "GetIsDataEmptyHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDataEmpty.()Z", this, null); }
        }

        /// <summary>
        /// Builds and caches the delegate that carries Java's six-argument
        /// Indicate_FileActionStatus into managed code.
        /// </summary>
        static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Indicate_FileActionStatus == null)
                cb_Indicate_FileActionStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLLLL_V(n_Indicate_FileActionStatus));
            return cb_Indicate_FileActionStatus;
        }

        /// <summary>
        /// Each Java string is copied into a managed string. The source references are left alone
        /// because they belong to the Java caller and are released when its frame returns.
        /// </summary>
        static void n_Indicate_FileActionStatus(IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fileId = JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            var actionOwner = JNIEnv.GetString(native_actionOwner, JniHandleOwnership.DoNotTransfer);
            var fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            var sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            var msgId = JNIEnv.GetString(native_msgId, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileActionStatus(actionType, fileId, actionOwner, fileName, sessionId, msgId);
        }

        [Register("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Indicate_FileActionStatus(int actionType,string fileId,string actionOwner,string fileName,string sessionId,string msgId)
        {
            // Each NewString creates a JNI local reference. All five are made before the try so
            // that the finally block can release every one, even if the invocation throws.
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            IntPtr native_actionOwner = JNIEnv.NewString(actionOwner);
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            IntPtr native_msgId = JNIEnv.NewString(msgId);
            try
            {
                // Slots are filled in the exact order of the Java signature: the int action type
                // first, then the five strings.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(actionType);
                args[1] = new JniArgumentValue(native_fileId);
                args[2] = new JniArgumentValue(native_actionOwner);
                args[3] = new JniArgumentValue(native_fileName);
                args[4] = new JniArgumentValue(native_sessionId);
                args[5] = new JniArgumentValue(native_msgId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Releasing the local references right away keeps the JNI local reference table
                // from filling up when these calls are made repeatedly from managed code, where no
                // Java frame would free them.
                JNIEnv.DeleteLocalRef(native_fileId);
                JNIEnv.DeleteLocalRef(native_actionOwner);
                JNIEnv.DeleteLocalRef(native_fileName);
                JNIEnv.DeleteLocalRef(native_sessionId);
                JNIEnv.DeleteLocalRef(native_msgId);
            }
        }

        /// <summary>
        /// Delegate cache for the single-string Indicate_FileAttachInfoUpdate callback.
        /// </summary>
        static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Handler()
        {
            if (cb_Indicate_FileAttachInfoUpdate == null)
                cb_Indicate_FileAttachInfoUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_FileAttachInfoUpdate));
            return cb_Indicate_FileAttachInfoUpdate;
        }

        /// <summary>
        /// Converts the file ID string and forwards it to the virtual method, so an override
        /// receives Java's notification.
        /// </summary>
        static void n_Indicate_FileAttachInfoUpdate(IntPtr jnienv, IntPtr native__this, IntPtr native_webFileID)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var webFileID = JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileAttachInfoUpdate(webFileID);
        }

        [Register("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe void Indicate_FileAttachInfoUpdate(string webFileID)
        {
            // One local reference, created before the try and freed in the finally block.
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_webFileID);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileAttachInfoUpdate.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Delegate cache for Indicate_FileDeleted, whose Java signature carries two strings and an
        /// int.
        /// </summary>
        static Delegate GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_Indicate_FileDeleted == null)
                cb_Indicate_FileDeleted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_V(n_Indicate_FileDeleted));
            return cb_Indicate_FileDeleted;
        }

        /// <summary>
        /// The int result arrives as a plain value, while the two IDs are copied out of their Java
        /// string references.
        /// </summary>
        static void n_Indicate_FileDeleted(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reqID = JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
            var webFileID = JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileDeleted(reqID, webFileID, result);
        }

        [Register("Indicate_FileDeleted", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileDeleted(string reqID,string webFileID,int result)
        {
            // Both strings become local references and are freed together after the call.
            IntPtr native_reqID = JNIEnv.NewString(reqID);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_reqID);
                args[1] = new JniArgumentValue(native_webFileID);
                // The int result goes in the third slot, after the two string references, matching
                // the Java parameter order.
                args[2] = new JniArgumentValue(result);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileDeleted.(Ljava/lang/String;Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqID);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Delegate cache for Indicate_FileDownloaded, which takes a file object rather than an ID.
        /// </summary>
        static Delegate GetIndicate_FileDownloaded_Lcom_lorriren_videobox_view_mm_MMZoomFile_Handler()
        {
            if (cb_Indicate_FileDownloaded == null)
                cb_Indicate_FileDownloaded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_FileDownloaded));
            return cb_Indicate_FileDownloaded;
        }

        /// <summary>
        /// Wraps the Java file reference in its managed MMZoomFile peer without taking over the
        /// reference, which stays owned by the Java caller.
        /// </summary>
        static void n_Indicate_FileDownloaded(IntPtr jnienv, IntPtr native__this, IntPtr native_file)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var file = global::Java.Lang.Object.GetObject<MMZoomFile>(native_file, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileDownloaded(file);
        }

        [Register("Indicate_FileDownloaded", "(Lcom/lorriren/videobox/view/mm/MMZoomFile;)V", "GetIndicate_FileDownloaded_Lcom_lorriren_videobox_view_mm_MMZoomFile_Handler")]
        public virtual unsafe void Indicate_FileDownloaded(global::Com.Lorriren.Videobox.View.MM.MMZoomFile file)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null file is sent to Java as a zero handle; otherwise the existing peer's
                // handle is passed, and no new reference is created that would need freeing.
                args[0] = new JniArgumentValue(file == null ? IntPtr.Zero : file.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileDownloaded.(Lcom/lorriren/videobox/view/mm/MMZoomFile;)V", this, args);
            }
            finally
            {
                // Keeps the file wrapper reachable until Java returns, since only its raw handle
                // was passed.
                GC.KeepAlive(file);
            }
        }

        /// <summary>
        /// Delegate cache for Indicate_PreviewDownloaded, which has the same shape as the
        /// file-downloaded path.
        /// </summary>
        static Delegate GetIndicate_PreviewDownloaded_Lcom_lorriren_videobox_view_mm_MMZoomFile_Handler()
        {
            if (cb_Indicate_PreviewDownloaded == null)
                cb_Indicate_PreviewDownloaded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Indicate_PreviewDownloaded));
            return cb_Indicate_PreviewDownloaded;
        }

        /// <summary>
        /// Resolves both the adapter and the file peer from borrowed Java references before
        /// forwarding.
        /// </summary>
        static void n_Indicate_PreviewDownloaded(IntPtr jnienv, IntPtr native__this, IntPtr native_file)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var file = global::Java.Lang.Object.GetObject<MMZoomFile>(native_file, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_PreviewDownloaded(file);
        }

        [Register("Indicate_PreviewDownloaded", "(Lcom/lorriren/videobox/view/mm/MMZoomFile;)V", "GetIndicate_PreviewDownloaded_Lcom_lorriren_videobox_view_mm_MMZoomFile_Handler")]
        public virtual unsafe void Indicate_PreviewDownloaded(global::Com.Lorriren.Videobox.View.MM.MMZoomFile file)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null maps to a zero handle, just as in Indicate_FileDownloaded.
                args[0] = new JniArgumentValue(file == null ? IntPtr.Zero : file.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_PreviewDownloaded.(Lcom/lorriren/videobox/view/mm/MMZoomFile;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(file);
            }
        }

        /// <summary>
        /// Delegate cache for Indicate_RenameFileResponse: an int result followed by three strings.
        /// </summary>
        static Delegate GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Indicate_RenameFileResponse == null)
                cb_Indicate_RenameFileResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLL_V(n_Indicate_RenameFileResponse));
            return cb_Indicate_RenameFileResponse;
        }

        /// <summary>
        /// The int result is passed through as is; the request ID, file ID and new name are copied
        /// out as managed strings.
        /// </summary>
        static void n_Indicate_RenameFileResponse(IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqId, IntPtr native_fileId, IntPtr native_newName)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reqId = JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            var fileId = JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            var newName = JNIEnv.GetString(native_newName, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_RenameFileResponse(result, reqId, fileId, newName);
        }

        [Register("Indicate_RenameFileResponse", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Indicate_RenameFileResponse(int result,string reqId,string fileId,string newName)
        {
            // Three local references, all freed in the finally block whatever the outcome of the
            // call.
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            IntPtr native_newName = JNIEnv.NewString(newName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // The result must occupy slot zero, ahead of the strings, to match the Java
                // signature.
                args[0] = new JniArgumentValue(result);
                args[1] = new JniArgumentValue(native_reqId);
                args[2] = new JniArgumentValue(native_fileId);
                args[3] = new JniArgumentValue(native_newName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_RenameFileResponse.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_fileId);
                JNIEnv.DeleteLocalRef(native_newName);
            }
        }

        /// <summary>
        /// Delegate cache for the no-argument clearAll callback.
        /// </summary>
        static Delegate GetClearAllHandler()
        {
            if (cb_clearAll == null)
                cb_clearAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearAll));
            return cb_clearAll;
        }

        static void n_ClearAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAll();
        }

        [Register("clearAll", "()V", "GetClearAllHandler")]
        public virtual unsafe void ClearAll()
        {
            // No parameters, so a null argument pointer is passed to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearAll.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for clearmLoadedNeedRrefreshFileJids; the odd Java name is matched
        /// exactly, because lookup is by string.
        /// </summary>
        static Delegate GetClearmLoadedNeedRrefreshFileJidsHandler()
        {
            if (cb_clearmLoadedNeedRrefreshFileJids == null)
                cb_clearmLoadedNeedRrefreshFileJids = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearmLoadedNeedRrefreshFileJids));
            return cb_clearmLoadedNeedRrefreshFileJids;
        }

        static void n_ClearmLoadedNeedRrefreshFileJids(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearmLoadedNeedRrefreshFileJids();
        }

        [Register("clearmLoadedNeedRrefreshFileJids", "()V", "GetClearmLoadedNeedRrefreshFileJidsHandler")]
        public virtual unsafe void ClearmLoadedNeedRrefreshFileJids()
        {
            // Invokes the Java method of the same name with no arguments; the Register string and
            // this invocation string must stay in sync.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearmLoadedNeedRrefreshFileJids.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for containsFile, which returns a JNI boolean to Java.
        /// </summary>
        static Delegate GetContainsFile_Ljava_lang_String_Handler()
        {
            if (cb_containsFile == null)
                cb_containsFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ContainsFile));
            return cb_containsFile;
        }

        /// <summary>
        /// Converts the web ID and returns the managed answer straight back to the Java caller.
        /// </summary>
        static bool n_ContainsFile(IntPtr jnienv, IntPtr native__this, IntPtr native_webId)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var webId = JNIEnv.GetString(native_webId, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsFile(webId);
        }

        [Register("containsFile", "(Ljava/lang/String;)Z", "GetContainsFile_Ljava_lang_String_Handler")]
        public virtual unsafe bool ContainsFile(string webId)
        {
            IntPtr native_webId = JNIEnv.NewString(webId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_webId);
                // The boolean is read before the finally block frees the string reference, so
                // returning from inside the try is safe for the value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("containsFile.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_webId);
            }
        }

        /// <summary>
        /// Delegate cache for endFileTransfer.
        /// </summary>
        static Delegate GetEndFileTransfer_Ljava_lang_String_Handler()
        {
            if (cb_endFileTransfer == null)
                cb_endFileTransfer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_EndFileTransfer));
            return cb_endFileTransfer;
        }

        /// <summary>
        /// Copies the file ID out of the borrowed Java string and forwards it to the virtual
        /// method.
        /// </summary>
        static void n_EndFileTransfer(IntPtr jnienv, IntPtr native__this, IntPtr native_webFileId)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var webFileId = JNIEnv.GetString(native_webFileId, JniHandleOwnership.DoNotTransfer);
            __this.EndFileTransfer(webFileId);
        }

        [Register("endFileTransfer", "(Ljava/lang/String;)V", "GetEndFileTransfer_Ljava_lang_String_Handler")]
        public virtual unsafe void EndFileTransfer(string webFileId)
        {
            // The file ID local reference lives only for the duration of this call.
            IntPtr native_webFileId = JNIEnv.NewString(webFileId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_webFileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("endFileTransfer.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_webFileId);
            }
        }

        /// <summary>
        /// Delegate cache for getItem; its delegate returns a raw object handle to Java.
        /// </summary>
        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem == null)
                cb_getItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetItem));
            return cb_getItem;
        }

        /// <summary>
        /// The managed result is turned into a fresh local reference that the Java caller receives
        /// as the method's return value.
        /// </summary>
        static IntPtr n_GetItem(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetItem(position));
        }

        /// <summary>
        /// Override of the adapter's GetItem that asks Java for the element at the position, typed
        /// only as Java.Lang.Object.
        /// </summary>
        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe global::Java.Lang.Object GetItem(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, args);
            // TransferLocalRef hands the returned local reference to the wrapper, so no explicit
            // delete is needed here.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getItemAtPosition, the MMZoomFile-typed counterpart of getItem.
        /// </summary>
        static Delegate GetGetItemAtPosition_IHandler()
        {
            if (cb_getItemAtPosition == null)
                cb_getItemAtPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetItemAtPosition));
            return cb_getItemAtPosition;
        }

        /// <summary>
        /// Returns the managed file as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetItemAtPosition(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetItemAtPosition(position));
        }

        /// <summary>
        /// Same lookup as GetItem, but the Java method is declared to return MMZoomFile, so the
        /// result is wrapped as that type.
        /// </summary>
        [Register("getItemAtPosition", "(I)Lcom/lorriren/videobox/view/mm/MMZoomFile;", "GetGetItemAtPosition_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMZoomFile GetItemAtPosition(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getItemAtPosition.(I)Lcom/lorriren/videobox/view/mm/MMZoomFile;", this, args);
            return global::Java.Lang.Object.GetObject<MMZoomFile>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getItemId, which returns a Java long.
        /// </summary>
        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId == null)
                cb_getItemId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetItemId));
            return cb_getItemId;
        }

        static long n_GetItemId(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed long is returned to Java unchanged.
            return __this.GetItemId(position);
        }

        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            // The position is the only argument; the Java long comes back as a C# long.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, args);
        }

        /// <summary>
        /// Delegate cache for getView, which takes an int and two object references and returns
        /// one.
        /// </summary>
        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_GetView));
            return cb_getView;
        }

        /// <summary>
        /// Called when the list asks this adapter for a row view. The recycled view and the parent
        /// arrive as borrowed references and are wrapped without taking them over.
        /// </summary>
        static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetView(position, convertView, parent));
        }

        /// <summary>
        /// Builds or reuses a row view in Java and returns its managed wrapper.
        /// </summary>
        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView(int position,global::Android.Views.View convertView,global::Android.Views.ViewGroup parent)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(position);
                // A missing recycled view or parent is sent as a zero handle; otherwise their
                // existing handles are passed.
                args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
                args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                // The returned view reference is taken over by its wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both inputs stay reachable until Java returns, since only their raw handles were
                // in the argument array.
                GC.KeepAlive(convertView);
                GC.KeepAlive(parent);
            }
        }

        /// <summary>
        /// Delegate cache for getmLoadedNeedRrefreshFileJids, which returns a java.util.List.
        /// </summary>
        static Delegate GetGetmLoadedNeedRrefreshFileJidsHandler()
        {
            if (cb_getmLoadedNeedRrefreshFileJids == null)
                cb_getmLoadedNeedRrefreshFileJids = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetmLoadedNeedRrefreshFileJids));
            return cb_getmLoadedNeedRrefreshFileJids;
        }

        static IntPtr n_GetmLoadedNeedRrefreshFileJids(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted into a local JNI list reference that is returned to
            // the Java caller.
            return JavaList<string>.ToLocalJniHandle(__this.GetmLoadedNeedRrefreshFileJids());
        }

        [Register("getmLoadedNeedRrefreshFileJids", "()Ljava/util/List;", "GetGetmLoadedNeedRrefreshFileJidsHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetmLoadedNeedRrefreshFileJids()
        {
            // Fetches the Java list; its local reference is passed on to the managed list wrapper
            // on the next line.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getmLoadedNeedRrefreshFileJids.()Ljava/util/List;", this, null);
            // The wrapper takes over the local reference and exposes the Java list as
            // IList<string>.
            return JavaList<string>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for onDownloadByFileIDOnProgress: two strings followed by three ints.
        /// </summary>
        static Delegate GetOnDownloadByFileIDOnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler()
        {
            if (cb_onDownloadByFileIDOnProgress == null)
                cb_onDownloadByFileIDOnProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIII_V(n_OnDownloadByFileIDOnProgress));
            return cb_onDownloadByFileIDOnProgress;
        }

        /// <summary>
        /// The three progress ints are passed through unchanged; only the two IDs need copying out
        /// of Java strings.
        /// </summary>
        static void n_OnDownloadByFileIDOnProgress(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reqId = JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            var webFileID = JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloadByFileIDOnProgress(reqId, webFileID, ratio, completeSize, bitPerSecond);
        }

        [Register("onDownloadByFileIDOnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetOnDownloadByFileIDOnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void OnDownloadByFileIDOnProgress(string reqId,string webFileID,int ratio,int completeSize,int bitPerSecond)
        {
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                // Order matches the Java signature: request ID, file ID, ratio, completed size,
                // bits per second.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_reqId);
                args[1] = new JniArgumentValue(native_webFileID);
                args[2] = new JniArgumentValue(ratio);
                args[3] = new JniArgumentValue(completeSize);
                args[4] = new JniArgumentValue(bitPerSecond);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDownloadByFileIDOnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, args);
            }
            finally
            {
                // Only the two string references were created here; the ints need no cleanup.
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Delegate cache for onIndicateInfoUpdatedWithJID.
        /// </summary>
        static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler()
        {
            if (cb_onIndicateInfoUpdatedWithJID == null)
                cb_onIndicateInfoUpdatedWithJID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnIndicateInfoUpdatedWithJID));
            return cb_onIndicateInfoUpdatedWithJID;
        }

        static void n_OnIndicateInfoUpdatedWithJID(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            // Resolves the adapter, copies the ID string, and forwards it to the virtual method.
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            __this.OnIndicateInfoUpdatedWithJID(jid);
        }

        [Register("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
        public virtual unsafe void OnIndicateInfoUpdatedWithJID(string jid)
        {
            // The ID local reference is freed in the finally block after the call.
            IntPtr native_jid = JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// Delegate cache for onShowAllShareAction, which is this class's implementation of the
        /// share-action listener interface it declares.
        /// </summary>
        static Delegate GetOnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler()
        {
            if (cb_onShowAllShareAction == null)
                cb_onShowAllShareAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnShowAllShareAction));
            return cb_onShowAllShareAction;
        }

        /// <summary>
        /// Both ArrayList arguments are wrapped as JavaList&lt;string&gt; over the caller's
        /// borrowed references, so the managed method sees them as IList&lt;string&gt;.
        /// </summary>
        static void n_OnShowAllShareAction(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileShareSessionIds, IntPtr native_fileShareOperatorSessionIds)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fileId = JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            var fileShareSessionIds = JavaList<string>.FromJniHandle(native_fileShareSessionIds, JniHandleOwnership.DoNotTransfer);
            var fileShareOperatorSessionIds = JavaList<string>.FromJniHandle(native_fileShareOperatorSessionIds, JniHandleOwnership.DoNotTransfer);
            __this.OnShowAllShareAction(fileId, fileShareSessionIds, fileShareOperatorSessionIds);
        }

        /// <summary>
        /// Listener method named by IOnShowAllShareActionListener; from C# it forwards the file ID
        /// and both ID lists to the Java implementation.
        /// </summary>
        [Register("onShowAllShareAction", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "GetOnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnShowAllShareAction(string fileId,global::System.Collections.Generic.IList<string> fileShareSessionIds,global::System.Collections.Generic.IList<string> fileShareOperatorSessionIds)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            // Each managed list is turned into a local JNI list reference, which is released in
            // the finally block.
            IntPtr native_fileShareSessionIds = JavaList<string>.ToLocalJniHandle(fileShareSessionIds);
            IntPtr native_fileShareOperatorSessionIds = JavaList<string>.ToLocalJniHandle(fileShareOperatorSessionIds);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_fileId);
                args[1] = new JniArgumentValue(native_fileShareSessionIds);
                args[2] = new JniArgumentValue(native_fileShareOperatorSessionIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onShowAllShareAction.(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
                // All three local references are freed whether or not the Java call throws.
                JNIEnv.DeleteLocalRef(native_fileShareSessionIds);
                JNIEnv.DeleteLocalRef(native_fileShareOperatorSessionIds);
                // Keeps the managed lists reachable until after the Java call and reference
                // cleanup have finished.
                GC.KeepAlive(fileShareSessionIds);
                GC.KeepAlive(fileShareOperatorSessionIds);
            }
        }

        /// <summary>
        /// Delegate cache for setParentListView.
        /// </summary>
        static Delegate GetSetParentListView_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesListView_Handler()
        {
            if (cb_setParentListView == null)
                cb_setParentListView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetParentListView));
            return cb_setParentListView;
        }

        static void n_SetParentListView(IntPtr jnienv, IntPtr native__this, IntPtr native_listview)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list-view reference in its managed MMContentSearchFilesListView peer
            // without taking it over.
            var listview = global::Java.Lang.Object.GetObject<MMContentSearchFilesListView>(native_listview, JniHandleOwnership.DoNotTransfer);
            __this.SetParentListView(listview);
        }

        [Register("setParentListView", "(Lcom/lorriren/videobox/view/mm/MMContentSearchFilesListView;)V", "GetSetParentListView_Lcom_lorriren_videobox_view_mm_MMContentSearchFilesListView_Handler")]
        public virtual unsafe void SetParentListView(global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView listview)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null list view is sent as a zero handle; otherwise its handle is read through
                // Java.Lang.Object.
                args[0] = new JniArgumentValue(listview == null ? IntPtr.Zero : ((global::Java.Lang.Object)listview).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParentListView.(Lcom/lorriren/videobox/view/mm/MMContentSearchFilesListView;)V", this, args);
            }
            finally
            {
                // Keeps the list-view wrapper reachable until the Java call returns.
                GC.KeepAlive(listview);
            }
        }

        /// <summary>
        /// Delegate cache for updateZoomFile, the last of the overridable callbacks.
        /// </summary>
        static Delegate GetUpdateZoomFile_Ljava_lang_String_Handler()
        {
            if (cb_updateZoomFile == null)
                cb_updateZoomFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UpdateZoomFile));
            return cb_updateZoomFile;
        }

        static void n_UpdateZoomFile(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            var __this = global::Java.Lang.Object.GetObject<MMContentSearchFilesAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the file ID out of the Java string and forwards it to the virtual method.
            var fileId = JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            __this.UpdateZoomFile(fileId);
        }

        [Register("updateZoomFile", "(Ljava/lang/String;)V", "GetUpdateZoomFile_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateZoomFile(string fileId)
        {
            // One local reference for the file ID, freed after the Java call in the finally block
            // below.
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_fileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateZoomFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
            }
        }
    }
}
