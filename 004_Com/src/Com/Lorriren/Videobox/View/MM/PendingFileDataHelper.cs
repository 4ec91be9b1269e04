/*
 * Forwards managed calls to a Java helper class whose members add, list, look up and remove
 * pending upload and download entries, record failed upload paths and build content file paths.
 * Each wrapper method builds a key from the Java method name and JNI signature and turns string
 * arguments into JNI local references. It then invokes the method through the shared _members
 * cache and converts the result into a managed string, list or wrapper, deleting its argument
 * references in a finally block. The cached cb_ delegates and n_ callbacks run the other way: Java
 * calls reach managed subclasses that override the virtual members. PendingFileInfo wraps the
 * per-entry objects returned by the list and lookup members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/PendingFileDataHelper", DoNotGenerateAcw=true)]
    public class PendingFileDataHelper : global::Java.Lang.Object {
        /// <summary>
        /// Wraps the nested Java class PendingFileInfo, whose objects come back from the upload
        /// lists and from GetDownloadPendingInfoByWebFileId; it offers a Java no-argument
        /// constructor and two read-only values, Ratio and ReqId.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/PendingFileDataHelper$PendingFileInfo", DoNotGenerateAcw=true)]
        public class PendingFileInfo : global::Java.Lang.Object {
    /// <summary>
    /// The base call passes a null reference, so the early return only happens when a handle is
    /// already attached; otherwise the Java object is created here.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe PendingFileInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

        const string __id = "()V";
        // Passing the runtime type rather than PendingFileInfo lets the binding runtime create the
        // Java class of a managed subclass when this constructor runs from one.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        // The handle is set before FinishCreateInstance, which runs the Java constructor on that
        // object; TransferLocalRef hands the local reference over to this wrapper.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Caches the Java class reference and the method IDs looked up by keys such as getRatio.()I,
    /// which is the Java method name and its JNI signature joined by a dot.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/PendingFileDataHelper$PendingFileInfo", typeof (PendingFileInfo));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the cached peer type.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Makes the Java.Lang.Object base code use this type's member cache rather than the cache of
    /// its base class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper stands
    /// for; the binding runtime compares them with an object's actual type when it dispatches
    /// calls.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass, read from the same cache.
    /// </summary>
    protected override global::System.Type ThresholdType {
        get {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists, for example one returned by the list getters;
    /// transfer says whether this wrapper takes over the JNI reference.
    /// </summary>
    protected PendingFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Delegates handed to Java when a managed subclass overrides Ratio or ReqId; each is built on
    /// first request and then reused.
    /// </summary>
    static Delegate cb_getRatio;
    static Delegate cb_getReqId;

    /// <summary>
    /// Supplies the callback Java uses for getRatio on a managed subclass; the Register attribute
    /// on Ratio names this method. Two threads arriving together may each build a delegate and the
    /// last one stored is kept; both wrap the same method.
    /// </summary>
    static Delegate GetGetRatioHandler ()
    {
        if (cb_getRatio == null)
            cb_getRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRatio);
        return cb_getRatio;
    }

    /// <summary>
    /// Entry point for calls from Java: finds or creates the managed wrapper without taking over
    /// the reference, which still belongs to the caller, then reads the possibly overridden Ratio.
    /// </summary>
    static int n_GetRatio (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.Ratio;
    }

    /// <summary>
    /// Calls Java getRatio on this object and returns the int unchanged.
    /// </summary>
    public virtual unsafe int Ratio {
        [Register ("getRatio", "()I", "GetGetRatioHandler")]
        get {
            const string __id = "getRatio.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Same lazy cache for ReqId; _JniMarshal_PP_L returns an object reference instead of an int.
    /// </summary>
    static Delegate GetGetReqIdHandler ()
    {
        if (cb_getReqId == null)
            cb_getReqId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqId);
        return cb_getReqId;
    }

    /// <summary>
    /// Java receives a new local string reference built from the managed ReqId.
    /// </summary>
    static IntPtr n_GetReqId (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.ReqId);
    }

    /// <summary>
    /// Calls Java getReqId and converts the returned Java string into a managed one.
    /// </summary>
    public virtual unsafe string ReqId {
        [Register ("getReqId", "()Ljava/lang/String;", "GetGetReqIdHandler")]
        get {
            const string __id = "getReqId.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the conversion delete the local reference after copying
                // the text, so repeated reads do not pile up references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

        }

        /// <summary>
        /// Maps to the Java field CONTENT_FILE_LOCAL_PATH. As a C# const its value is copied into
        /// calling assemblies at build time, so a change on the Java side reaches them only after
        /// this line is updated and they are rebuilt.
        /// </summary>
        [Register ("CONTENT_FILE_LOCAL_PATH")]
        public const string ContentFileLocalPath = "contentFile";
        /// <summary>
        /// Static Java getter with no object and no arguments; StaticMethods calls it on the class
        /// held in _members, and the result's local reference is released once converted.
        /// </summary>
        public static unsafe string ContenFileRandomPath {
            [Register ("getContenFileRandomPath", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getContenFileRandomPath.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same static path as ContenFileRandomPath, reading getContentLocalImgDir.
        /// </summary>
        public static unsafe string ContentLocalImgDir {
            [Register ("getContentLocalImgDir", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getContentLocalImgDir.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the object that Java getInstance hands out. GetObject reuses a managed wrapper
        /// already tied to that Java object or makes one through the protected constructor, and
        /// takes over the local reference.
        /// </summary>
        public static unsafe global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper Instance {
            [Register ("getInstance", "()Lcom/lorriren/videobox/view/mm/PendingFileDataHelper;", "")]
            get {
                const string __id = "getInstance.()Lcom/lorriren/videobox/view/mm/PendingFileDataHelper;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    /// <summary>
    /// Member cache for the outer class, separate from the one in PendingFileInfo; every key below
    /// is resolved against the outer Java class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/PendingFileDataHelper", typeof (PendingFileDataHelper));

    /// <summary>
    /// Raw JNI handle of the outer Java class.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

        /// <summary>
        /// Points the base code at the outer class's member cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class used by the runtime when it decides how to dispatch calls on this type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that pairs with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java helper object, as Instance does when no wrapper exists yet.
        /// </summary>
        protected PendingFileDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Callback delegate for getUploadFailedFiles, filled on first request by the handler below.
    /// </summary>
    static Delegate cb_getUploadFailedFiles;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback once; _JniMarshal_PP_L takes the JNI environment and the object and
        /// returns a reference.
        /// </summary>
        static Delegate GetGetUploadFailedFilesHandler ()
        {
            if (cb_getUploadFailedFiles == null)
                cb_getUploadFailedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadFailedFiles);
            return cb_getUploadFailedFiles;
        }

        /// <summary>
        /// Java calls land here when a managed subclass overrides UploadFailedFiles; the managed
        /// list is turned into a local Java list reference for the caller.
        /// </summary>
        static IntPtr n_GetUploadFailedFiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UploadFailedFiles);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method declares an ArrayList here, while the other list members declare List;
        /// the signature string must match the Java method exactly or the method lookup fails.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> UploadFailedFiles {
            [Register ("getUploadFailedFiles", "()Ljava/util/ArrayList;", "GetGetUploadFailedFilesHandler")]
            get {
                const string __id = "getUploadFailedFiles.()Ljava/util/ArrayList;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Java list as IList<string>, taking over its local
                    // reference.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    /// <summary>
    /// Callback delegate for getUploadPendingFileInfos.
    /// </summary>
    static Delegate cb_getUploadPendingFileInfos;
#pragma warning disable 0169
        static Delegate GetGetUploadPendingFileInfosHandler ()
        {
            if (cb_getUploadPendingFileInfos == null)
                cb_getUploadPendingFileInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadPendingFileInfos);
            return cb_getUploadPendingFileInfos;
        }

        /// <summary>
        /// Turns the overriding managed list of PendingFileInfo into a Java list reference.
        /// </summary>
        static IntPtr n_GetUploadPendingFileInfos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo>.ToLocalJniHandle (__this.UploadPendingFileInfos);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getUploadPendingFileInfos and wraps the result as a list of PendingFileInfo.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo> UploadPendingFileInfos {
            [Register ("getUploadPendingFileInfos", "()Ljava/util/List;", "GetGetUploadPendingFileInfosHandler")]
            get {
                const string __id = "getUploadPendingFileInfos.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    /// <summary>
    /// Callback delegate for getUploadPendingFileSize, which returns a plain int, hence
    /// _JniMarshal_PP_I.
    /// </summary>
    static Delegate cb_getUploadPendingFileSize;
#pragma warning disable 0169
        static Delegate GetGetUploadPendingFileSizeHandler ()
        {
            if (cb_getUploadPendingFileSize == null)
                cb_getUploadPendingFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUploadPendingFileSize);
            return cb_getUploadPendingFileSize;
        }

        /// <summary>
        /// The int needs no conversion in either direction.
        /// </summary>
        static int n_GetUploadPendingFileSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UploadPendingFileSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value comes straight from Java and is not computed here from UploadPendingFileInfos.
        /// </summary>
        public virtual unsafe int UploadPendingFileSize {
            [Register ("getUploadPendingFileSize", "()I", "GetGetUploadPendingFileSizeHandler")]
            get {
                const string __id = "getUploadPendingFileSize.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    /// <summary>
    /// Callback delegate for getUploadPendingStickerInfos.
    /// </summary>
    static Delegate cb_getUploadPendingStickerInfos;
#pragma warning disable 0169
        static Delegate GetGetUploadPendingStickerInfosHandler ()
        {
            if (cb_getUploadPendingStickerInfos == null)
                cb_getUploadPendingStickerInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadPendingStickerInfos);
            return cb_getUploadPendingStickerInfos;
        }

        /// <summary>
        /// Same conversion as for UploadPendingFileInfos, using the same element type.
        /// </summary>
        static IntPtr n_GetUploadPendingStickerInfos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo>.ToLocalJniHandle (__this.UploadPendingStickerInfos);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getUploadPendingStickerInfos; entries come back as PendingFileInfo, like
        /// those of the file list.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo> UploadPendingStickerInfos {
            [Register ("getUploadPendingStickerInfos", "()Ljava/util/List;", "GetGetUploadPendingStickerInfosHandler")]
            get {
                const string __id = "getUploadPendingStickerInfos.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    /// <summary>
    /// Callback delegate for addUploadFailedFile; _JniMarshal_PPL_V takes the environment, the
    /// object and one reference and returns nothing.
    /// </summary>
    static Delegate cb_addUploadFailedFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddUploadFailedFile_Ljava_lang_String_Handler ()
        {
            if (cb_addUploadFailedFile_Ljava_lang_String_ == null)
                cb_addUploadFailedFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUploadFailedFile_Ljava_lang_String_);
            return cb_addUploadFailedFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java path into a managed string without deleting the caller's reference, then
        /// runs the managed, possibly overridden, AddUploadFailedFile.
        /// </summary>
        static void n_AddUploadFailedFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            __this.AddUploadFailedFile (path);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes path to Java addUploadFailedFile.
        /// </summary>
        [Register ("addUploadFailedFile", "(Ljava/lang/String;)V", "GetAddUploadFailedFile_Ljava_lang_String_Handler")]
        public virtual unsafe void AddUploadFailedFile (string path)
        {
            const string __id = "addUploadFailedFile.(Ljava/lang/String;)V";

            // The Java string is created before the try block, so the finally block deletes it
            // whether the call returns or throws.
            var native_path = JNIEnv.NewString (path);
            try {
                // The argument block lives on the stack for this call only; its single slot holds
                // the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

    /// <summary>
    /// Callback delegate for addUploadPendingFile; the delegate type name spells the native shape:
    /// environment, object, reference, reference, int, reference, boolean, no result.
    /// </summary>
    static Delegate cb_addUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetAddUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler ()
        {
            if (cb_addUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z == null)
                cb_addUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILZ_V) n_AddUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z);
            return cb_addUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
        }

        /// <summary>
        /// The three strings are copied from references the caller still owns, while totalSize and
        /// isSticker arrive as plain values.
        /// </summary>
        static void n_AddUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_fileName, int totalSize, IntPtr native_path, bool isSticker)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            __this.AddUploadPendingFile (reqId, fileName, totalSize, path, isSticker);
        }
#pragma warning restore 0169

        [Register ("addUploadPendingFile", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", "GetAddUploadPendingFile_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler")]
        public virtual unsafe void AddUploadPendingFile (string reqId, string fileName, int totalSize, string path, bool isSticker)
        {
            const string __id = "addUploadPendingFile.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V";

            var native_reqId = JNIEnv.NewString (reqId);
            var native_fileName = JNIEnv.NewString (fileName);
            var native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_reqId);
                __args [1] = new JniArgumentValue (native_fileName);
                __args [2] = new JniArgumentValue (totalSize);
                __args [3] = new JniArgumentValue (native_path);
                __args [4] = new JniArgumentValue (isSticker);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three local references are released once the call ends, even when Java
                // throws.
                JNIEnv.DeleteLocalRef (native_reqId);
                JNIEnv.DeleteLocalRef (native_fileName);
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

    /// <summary>
    /// Callback delegate for clearUploadFailedFiles, which takes no arguments and returns nothing.
    /// </summary>
    static Delegate cb_clearUploadFailedFiles;
#pragma warning disable 0169
        static Delegate GetClearUploadFailedFilesHandler ()
        {
            if (cb_clearUploadFailedFiles == null)
                cb_clearUploadFailedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUploadFailedFiles);
            return cb_clearUploadFailedFiles;
        }

        static void n_ClearUploadFailedFiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearUploadFailedFiles ();
        }
#pragma warning restore 0169

        [Register ("clearUploadFailedFiles", "()V", "GetClearUploadFailedFilesHandler")]
        public virtual unsafe void ClearUploadFailedFiles ()
        {
            const string __id = "clearUploadFailedFiles.()V";

            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Static, and its Register attribute names no handler, so managed code cannot override it;
        /// Java builds a content file path from fileId and fileName.
        /// </summary>
        [Register ("getContenFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetContenFilePath (string fileId, string fileName)
        {
            const string __id = "getContenFilePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_fileId = JNIEnv.NewString (fileId);
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fileId);
                __args [1] = new JniArgumentValue (native_fileName);
                // GetString releases the result's local reference, while the finally block deletes
                // the two argument references.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileId);
                JNIEnv.DeleteLocalRef (native_fileName);
            }
        }

        /// <summary>
        /// Static one-argument variant that asks Java for a preview path by fileId.
        /// </summary>
        [Register ("getContenFilePreviewPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetContenFilePreviewPath (string fileId)
        {
            const string __id = "getContenFilePreviewPath.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_fileId = JNIEnv.NewString (fileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileId);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileId);
            }
        }

    /// <summary>
    /// Callback delegate for getDownloadPendingInfoByWebFileId; _JniMarshal_PPL_L takes one
    /// reference and returns one.
    /// </summary>
    static Delegate cb_getDownloadPendingInfoByWebFileId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadPendingInfoByWebFileId_Ljava_lang_String_Handler ()
        {
            if (cb_getDownloadPendingInfoByWebFileId_Ljava_lang_String_ == null)
                cb_getDownloadPendingInfoByWebFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadPendingInfoByWebFileId_Ljava_lang_String_);
            return cb_getDownloadPendingInfoByWebFileId_Ljava_lang_String_;
        }

        static IntPtr n_GetDownloadPendingInfoByWebFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileId)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string webFileId = JNIEnv.GetString (native_webFileId, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the object behind the returned
            // wrapper.
            return JNIEnv.ToLocalJniHandle (__this.GetDownloadPendingInfoByWebFileId (webFileId));
        }
#pragma warning restore 0169

        [Register ("getDownloadPendingInfoByWebFileId", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/PendingFileDataHelper$PendingFileInfo;", "GetGetDownloadPendingInfoByWebFileId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo GetDownloadPendingInfoByWebFileId (string webFileId)
        {
            const string __id = "getDownloadPendingInfoByWebFileId.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/PendingFileDataHelper$PendingFileInfo;";

            var native_webFileId = JNIEnv.NewString (webFileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_webFileId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper.PendingFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_webFileId);
            }
        }

    /// <summary>
    /// Callback delegate for isFileUploadNow; _JniMarshal_PPL_Z returns a boolean.
    /// </summary>
    static Delegate cb_isFileUploadNow_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsFileUploadNow_Ljava_lang_String_Handler ()
        {
            if (cb_isFileUploadNow_Ljava_lang_String_ == null)
                cb_isFileUploadNow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFileUploadNow_Ljava_lang_String_);
            return cb_isFileUploadNow_Ljava_lang_String_;
        }

        static bool n_IsFileUploadNow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
            // Returns the managed, possibly overridden, answer straight to Java.
            return __this.IsFileUploadNow (fileId);
        }
#pragma warning restore 0169

        [Register ("isFileUploadNow", "(Ljava/lang/String;)Z", "GetIsFileUploadNow_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsFileUploadNow (string fileId)
        {
            const string __id = "isFileUploadNow.(Ljava/lang/String;)Z";

            var native_fileId = JNIEnv.NewString (fileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileId);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_fileId);
            }
        }

    /// <summary>
    /// Callback delegate for removeDownloadPendingFile.
    /// </summary>
    static Delegate cb_removeDownloadPendingFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveDownloadPendingFile_Ljava_lang_String_Handler ()
        {
            if (cb_removeDownloadPendingFile_Ljava_lang_String_ == null)
                cb_removeDownloadPendingFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDownloadPendingFile_Ljava_lang_String_);
            return cb_removeDownloadPendingFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the managed, possibly overridden, RemoveDownloadPendingFile with a copy of the
        /// caller's string.
        /// </summary>
        static void n_RemoveDownloadPendingFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileId)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string webFileId = JNIEnv.GetString (native_webFileId, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDownloadPendingFile (webFileId);
        }
#pragma warning restore 0169

        [Register ("removeDownloadPendingFile", "(Ljava/lang/String;)V", "GetRemoveDownloadPendingFile_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveDownloadPendingFile (string webFileId)
        {
            const string __id = "removeDownloadPendingFile.(Ljava/lang/String;)V";

            var native_webFileId = JNIEnv.NewString (webFileId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_webFileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_webFileId);
            }
        }

    /// <summary>
    /// Callback delegate for removeUploadPendingFile.
    /// </summary>
    static Delegate cb_removeUploadPendingFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveUploadPendingFile_Ljava_lang_String_Handler ()
        {
            if (cb_removeUploadPendingFile_Ljava_lang_String_ == null)
                cb_removeUploadPendingFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUploadPendingFile_Ljava_lang_String_);
            return cb_removeUploadPendingFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the managed, possibly overridden, RemoveUploadPendingFile with a copy of the
        /// caller's string.
        /// </summary>
        static void n_RemoveUploadPendingFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId)
        {
            global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.PendingFileDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            __this.RemoveUploadPendingFile (reqId);
        }
#pragma warning restore 0169

        [Register ("removeUploadPendingFile", "(Ljava/lang/String;)V", "GetRemoveUploadPendingFile_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveUploadPendingFile (string reqId)
        {
            const string __id = "removeUploadPendingFile.(Ljava/lang/String;)V";

            var native_reqId = JNIEnv.NewString (reqId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reqId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_reqId);
            }
        }

    }
}
