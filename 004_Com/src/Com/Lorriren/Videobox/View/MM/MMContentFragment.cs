/*
 * Exposes a Java fragment class and three of its nested classes to managed code over JNI, so C#
 * can create them, call their Java methods and override their callbacks. Each type keeps one
 * static XAPeerMembers table keyed by its Java class name, and every Java constructor call and
 * method call goes through that table, naming its target by a Java method name and signature
 * string. Each overridable method comes as a set of four members: a cached delegate, a getter that
 * builds it, a static native callback that turns JNI handles into managed values and calls the
 * virtual method, and the virtual method itself. The virtual method turns managed values into JNI
 * handles, calls the Java implementation and then releases the local references it created.
 * Wrapper, list and array arguments are kept alive until the JNI call that uses their handles has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.View.MM
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
    /// create a Java callable wrapper, because the Java class already exists. OnClick below
    /// satisfies the View.IOnClickListener interface declared here.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/MMContentFragment", DoNotGenerateAcw = true)]
    public class MMContentFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener, IMView.IOnFragmentShowListener, IOnContentFileOperatorListener
    {
        /// <summary>
        /// Each request code mirrors a Java static final field of the same name. As C# constants,
        /// their values are copied into any managed code that uses them, so they must keep matching
        /// the Java values. The seven codes are distinct, so a result can be matched to its request
        /// by code alone.
        /// </summary>
        [Register("REQUEST_CHOOSE_PICTURE")]
        public const int RequestChoosePicture = 1004;
        [Register("REQUEST_DOCUMENT")]
        public const int RequestDocument = 1010;
        [Register("REQUEST_DOCUMENT_BUSIENSS_PICKER")]
        public const int RequestDocumentBusienssPicker = 1015;
        [Register("REQUEST_DOCUMENT_PICKER")]
        public const int RequestDocumentPicker = 1014;
        [Register("REQUEST_GET_SHAREER")]
        public const int RequestGetShareer = 2014;
        [Register("REQUEST_UPLOAD_FAILED")]
        public const int RequestUploadFailed = 3002;
        [Register("REQUEST_VIEW_FILE_DETAIL")]
        public const int RequestViewFileDetail = 3001;

        /// <summary>
        /// Peer-member table for this Java class. It resolves and caches the class reference and
        /// the method IDs looked up by the signature strings passed to InstanceMethods and
        /// StaticMethods. Because it is static and readonly, one table serves every instance; each
        /// nested class below holds its own table under its own Java name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMContentFragment", typeof(MMContentFragment));

        /// <summary>
        /// JNI class handle for this Java class. It is declared new so that it hides the base
        /// fragment's class_ref, which refers to the base Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's table instead of the base class's, so member lookups made
        /// through the base machinery resolve against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the Java class and managed type the runtime
        /// compares against an object's real type. That comparison decides whether a Java call is
        /// dispatched virtually or non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor, used by the runtime to wrap a Java object that already exists,
        /// such as one created on the Java side and handed to managed code. The transfer argument
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected MMContentFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor. The base call passes
        /// a zero handle, so no Java object is created there.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MMContentFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set at this point when the Java side created the object
            // first and the runtime is now building its managed peer. In that case construction
            // stops, so a second Java instance is not created and left unbound.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for GetType(), so a managed subclass
            // gets an instance of its own Java type. SetHandle with TransferLocalRef then binds
            // that object to this wrapper and takes over the local reference, so the reference is
            // not deleted here. FinishCreateInstance completes construction for the same
            // signature. This order binds the peer before any Java code that could call back into
            // managed overrides.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Cached native-callback delegate for closeWaitDialog. The getter below builds it on the
        /// first request and reuses it afterwards.
        /// </summary>
        static Delegate cb_closeWaitDialog_Ljava_lang_String_;

        /// <summary>
        /// Named in the Register attribute of CloseWaitDialog. The runtime calls this getter when a
        /// managed subclass overrides that method, to get the delegate it registers as the Java
        /// native method. CreateDelegate wraps the callback so that a managed exception is passed
        /// back to Java instead of unwinding across the native frame.
        /// </summary>
        static Delegate GetCloseWaitDialog_Ljava_lang_String_Handler()
        {
            if (cb_closeWaitDialog_Ljava_lang_String_ == null)
                cb_closeWaitDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CloseWaitDialog_Ljava_lang_String_);
            return cb_closeWaitDialog_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to closeWaitDialog on an object whose managed type overrides
        /// it. GetObject finds or creates the managed wrapper for the Java object. DoNotTransfer
        /// leaves both incoming references owned by the JNI caller, which frees them when the call
        /// returns.
        /// </summary>
        static void n_CloseWaitDialog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null string arrives as null. The null-forgiving operator only silences the
            // compiler, so an override can still receive null.
            string? tag = Android.Runtime.JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.CloseWaitDialog(tag!);
        }

        /// <summary>
        /// Calls the Java closeWaitDialog with tag converted to a Java string. A subclass override
        /// that calls base reaches the Java implementation, not the native callback above.
        /// </summary>
        [Register("closeWaitDialog", "(Ljava/lang/String;)V", "GetCloseWaitDialog_Ljava_lang_String_Handler")]
        public virtual unsafe void CloseWaitDialog(string tag)
        {
            // NewString returns a new local reference owned by this method. The finally block
            // deletes it even when the Java method throws, so repeated calls do not fill the JNI
            // local reference table.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                // The arguments are laid out on the stack in the order of the Java signature, and
                // the slot count must equal the number of parameters in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                // InvokeVirtualVoidMethod looks the method up by its name-dot-signature key and
                // caches it. For an object of exactly this type it dispatches virtually. For a
                // managed subclass it calls this class's Java implementation non-virtually, which
                // keeps an override's base call from looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("closeWaitDialog.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        /// <summary>
        /// Cached delegate for the download-progress callback, whose Java parameters are two
        /// strings followed by three ints.
        /// </summary>
        static Delegate cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;

        static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler()
        {
            if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
                cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIII_V)n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
            return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts both ids to strings and passes ratio, completeSize and bitPerSecond through
        /// unchanged, so their ranges and units are whatever the Java caller sends.
        /// </summary>
        static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string? webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.FT_DownloadByFileID_OnProgress(reqId!, webFileID!, ratio, completeSize, bitPerSecond);
        }

        /// <summary>
        /// Sends reqId and webFileID as new Java strings, followed by the three ints in signature
        /// order.
        /// </summary>
        [Register("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void FT_DownloadByFileID_OnProgress(string reqId, string webFileID, int ratio, int completeSize, int bitPerSecond)
        {
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                // Five slots: two string references, then three ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_reqId);
                __args[1] = new JniArgumentValue(native_webFileID);
                __args[2] = new JniArgumentValue(ratio);
                __args[3] = new JniArgumentValue(completeSize);
                __args[4] = new JniArgumentValue(bitPerSecond);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
            }
            finally
            {
                // Both string references are deleted in finally, so neither leaks if the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Cached delegate for the attach-info-update callback, which takes two strings and an int.
        /// </summary>
        static Delegate cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;

        static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Reads both string handles without taking ownership and passes result through as a plain
        /// int.
        /// </summary>
        static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqID = Android.Runtime.JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
            string? webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileAttachInfoUpdate(reqID!, webFileID!, result);
        }

        /// <summary>
        /// Forwards reqID, webFileID and result to the Java method and afterwards releases both
        /// local string references, whatever the outcome.
        /// </summary>
        [Register("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileAttachInfoUpdate(string reqID, string webFileID, int result)
        {
            IntPtr native_reqID = JNIEnv.NewString(reqID);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reqID);
                __args[1] = new JniArgumentValue(native_webFileID);
                __args[2] = new JniArgumentValue(result);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqID);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Cached delegate for the file-downloaded callback.
        /// </summary>
        static Delegate cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;

        static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
        }

        static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqID = Android.Runtime.JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
            string? webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_FileDownloaded(reqID!, webFileID!, result);
        }

        /// <summary>
        /// Has the same Java signature as Indicate_FileAttachInfoUpdate and
        /// Indicate_PreviewDownloaded: a string, a string and an int. Only the method name in the
        /// key tells them apart, so a wrong name string here would bind to another method of the
        /// same shape without any error.
        /// </summary>
        [Register("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileDownloaded(string reqID, string webFileID, int result)
        {
            IntPtr native_reqID = JNIEnv.NewString(reqID);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reqID);
                __args[1] = new JniArgumentValue(native_webFileID);
                __args[2] = new JniArgumentValue(result);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqID);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Cached delegate for the preview-downloaded callback.
        /// </summary>
        static Delegate cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;

        static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
        }

        static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string? webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_PreviewDownloaded(reqId!, webFileID!, result);
        }

        /// <summary>
        /// Sends reqId and webFileID as Java strings and result as an int. Both strings are
        /// released in finally.
        /// </summary>
        [Register("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_PreviewDownloaded(string reqId, string webFileID, int result)
        {
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reqId);
                __args[1] = new JniArgumentValue(native_webFileID);
                __args[2] = new JniArgumentValue(result);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Cached delegate for the rename-response callback. Its signature starts with an int,
        /// unlike the other Indicate callbacks.
        /// </summary>
        static Delegate cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_V)n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes result first, then three string handles, matching the Java parameter order. Each
        /// string is read without taking ownership.
        /// </summary>
        static void n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqId, IntPtr native_fileId, IntPtr native_newName)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            string? newName = Android.Runtime.JNIEnv.GetString(native_newName, JniHandleOwnership.DoNotTransfer);
            __this.Indicate_RenameFileResponse(result, reqId!, fileId!, newName!);
        }

        /// <summary>
        /// Creates three local string references and deletes all three in finally.
        /// </summary>
        [Register("Indicate_RenameFileResponse", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Indicate_RenameFileResponse(int result, string reqId, string fileId, string newName)
        {
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            IntPtr native_newName = JNIEnv.NewString(newName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // result goes into slot 0 because this signature begins with I. Moving it after
                // the strings would misalign every argument against the signature.
                __args[0] = new JniArgumentValue(result);
                __args[1] = new JniArgumentValue(native_reqId);
                __args[2] = new JniArgumentValue(native_fileId);
                __args[3] = new JniArgumentValue(native_newName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_RenameFileResponse.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_fileId);
                JNIEnv.DeleteLocalRef(native_newName);
            }
        }

        /// <summary>
        /// Cached delegate for the history-removal callback, whose Java parameters are a List and a
        /// long.
        /// </summary>
        static Delegate cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;

        static Delegate GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler()
        {
            if (cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J == null)
                cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J);
            return cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
        }

        static void n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionIDs, long time)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the Java list handle as an IList of strings without taking
            // ownership of the reference.
            var sessionIDs = Android.Runtime.JavaList<string>.FromJniHandle(native_sessionIDs, JniHandleOwnership.DoNotTransfer)!;
            // time passes straight through as a Java long.
            __this.NotifyOutdatedHistoryRemoved(sessionIDs, time);
        }

        [Register("NotifyOutdatedHistoryRemoved", "(Ljava/util/List;J)V", "GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler")]
        public virtual unsafe void NotifyOutdatedHistoryRemoved(global::System.Collections.Generic.IList<string>? sessionIDs, long time)
        {
            // ToLocalJniHandle gives a local reference to a Java list for sessionIDs. That
            // reference is deleted in finally.
            IntPtr native_sessionIDs = JavaList<string>.ToLocalJniHandle(sessionIDs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sessionIDs);
                __args[1] = new JniArgumentValue(time);
                _members.InstanceMethods.InvokeVirtualVoidMethod("NotifyOutdatedHistoryRemoved.(Ljava/util/List;J)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sessionIDs);
                // Keeps sessionIDs reachable until the Java call has returned, so its wrapper
                // cannot be collected while the call is still using its handle.
                GC.KeepAlive(sessionIDs);
            }
        }

        /// <summary>
        /// Cached delegate for the permission-result callback. The field name keeps the Java
        /// method's lower-case spelling.
        /// </summary>
        static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;

        static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler()
        {
            if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
                cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
            return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
        }

        /// <summary>
        /// Reads both Java arrays into managed arrays, calls the managed override, then copies the
        /// managed arrays back into the Java arrays. As a result, element changes the override
        /// makes reach the Java caller. Each copy-back is skipped when the Java side passed null.
        /// </summary>
        static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray, given an element type, builds a managed array from the Java array. The
            // casts match the String[] and int[] in the signature.
            string[]? permissions = (string[]?)Android.Runtime.JNIEnv.GetArray(native_permissions, JniHandleOwnership.DoNotTransfer, typeof(string));
            int[]? grantResults = (int[]?)Android.Runtime.JNIEnv.GetArray(native_grantResults, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The copy-back below runs only after the override returns, so the Java caller sees
            // the final element values.
            __this.HandleRequestPermissionResult(requestCode, permissions!, grantResults!);
            if (permissions != null)
                Android.Runtime.JNIEnv.CopyArray(permissions, native_permissions);
            if (grantResults != null)
                Android.Runtime.JNIEnv.CopyArray(grantResults, native_grantResults);
        }

        /// <summary>
        /// permissions and grantResults go to Java as new arrays. After the call, their contents
        /// are copied back, so element changes made by the Java method appear in the caller's own
        /// arrays.
        /// </summary>
        [Register("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
        protected virtual unsafe void HandleRequestPermissionResult(int requestCode, string[]? permissions, int[]? grantResults)
        {
            // NewArray creates Java arrays holding the same elements. They are local references,
            // which the finally block deletes.
            IntPtr native_permissions = JNIEnv.NewArray(permissions);
            IntPtr native_grantResults = JNIEnv.NewArray(grantResults);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(requestCode);
                __args[1] = new JniArgumentValue(native_permissions);
                __args[2] = new JniArgumentValue(native_grantResults);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
            }
            finally
            {
                // Copy-back and delete run only for a non-null argument. The copy must come before
                // DeleteLocalRef, because the Java array cannot be read once its reference is
                // deleted.
                if (permissions != null)
                {
                    JNIEnv.CopyArray(native_permissions, permissions);
                    JNIEnv.DeleteLocalRef(native_permissions);
                }
                if (grantResults != null)
                {
                    JNIEnv.CopyArray(native_grantResults, grantResults);
                    JNIEnv.DeleteLocalRef(native_grantResults);
                }
                // Keeps both managed arrays reachable until the copy-back has finished.
                GC.KeepAlive(permissions!);
                GC.KeepAlive(grantResults!);
            }
        }

        /// <summary>
        /// Cached delegate for onClick, the member required by the click-listener interface this
        /// class declares.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The clicked view arrives as a handle. GetObject returns a managed View wrapper for
            // it without taking ownership of the reference.
            var v = GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClick(v);
        }

        /// <summary>
        /// The view's existing handle is passed directly, so no local reference is created and
        /// nothing needs deleting afterwards.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View? v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as a null reference.
                __args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Only the raw handle went into the argument slot, so v is kept alive until the
                // Java call returns.
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// Cached delegate for onClickBtnSearch, which has no parameters.
        /// </summary>
        static Delegate cb_onClickBtnSearch;

        static Delegate GetOnClickBtnSearchHandler()
        {
            if (cb_onClickBtnSearch == null)
                cb_onClickBtnSearch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnClickBtnSearch);
            return cb_onClickBtnSearch;
        }

        /// <summary>
        /// Only the receiver needs resolving, since the Java method takes no arguments.
        /// </summary>
        static void n_OnClickBtnSearch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClickBtnSearch();
        }

        [Register("onClickBtnSearch", "()V", "GetOnClickBtnSearchHandler")]
        public virtual unsafe void OnClickBtnSearch()
        {
            // With no arguments, null stands in for the argument block, and there is nothing to
            // clean up.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onClickBtnSearch.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onIndicateInfoUpdatedWithJID, which takes one string.
        /// </summary>
        static Delegate cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;

        static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler()
        {
            if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
                cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
            return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
        }

        static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? jid = Android.Runtime.JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            __this.OnIndicateInfoUpdatedWithJID(jid!);
        }

        /// <summary>
        /// Sends jid as a new Java string and deletes that reference afterwards.
        /// </summary>
        [Register("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
        public virtual unsafe void OnIndicateInfoUpdatedWithJID(string jid)
        {
            IntPtr native_jid = JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// Cached delegate for onShow.
        /// </summary>
        static Delegate cb_onShow;

        static Delegate GetOnShowHandler()
        {
            if (cb_onShow == null)
                cb_onShow = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnShow);
            return cb_onShow;
        }

        static void n_OnShow(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnShow();
        }

        /// <summary>
        /// Parameterless call into the Java onShow, with the same virtual or non-virtual choice as
        /// every other instance call here.
        /// </summary>
        [Register("onShow", "()V", "GetOnShowHandler")]
        public virtual unsafe void OnShow()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onShow.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onZoomFileCancelTransfer, which takes one string file id.
        /// </summary>
        static Delegate cb_onZoomFileCancelTransfer_Ljava_lang_String_;

        static Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler()
        {
            if (cb_onZoomFileCancelTransfer_Ljava_lang_String_ == null)
                cb_onZoomFileCancelTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnZoomFileCancelTransfer_Ljava_lang_String_);
            return cb_onZoomFileCancelTransfer_Ljava_lang_String_;
        }

        static void n_OnZoomFileCancelTransfer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomFileCancelTransfer(fileId!);
        }

        /// <summary>
        /// Sends fileId as a Java string and deletes the reference in finally.
        /// </summary>
        [Register("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler")]
        public virtual unsafe void OnZoomFileCancelTransfer(string fileId)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileCancelTransfer.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
            }
        }

        /// <summary>
        /// Cached delegate for the single-string overload of onZoomFileClick.
        /// </summary>
        static Delegate cb_onZoomFileClick_Ljava_lang_String_;

        static Delegate GetOnZoomFileClick_Ljava_lang_String_Handler()
        {
            if (cb_onZoomFileClick_Ljava_lang_String_ == null)
                cb_onZoomFileClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnZoomFileClick_Ljava_lang_String_);
            return cb_onZoomFileClick_Ljava_lang_String_;
        }

        static void n_OnZoomFileClick_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomFileClick(fileId!);
        }

        /// <summary>
        /// Calls the one-argument Java onZoomFileClick. The list overload is the separate method
        /// OnZoomFileClick2.
        /// </summary>
        [Register("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler")]
        public virtual unsafe void OnZoomFileClick(string fileId)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileClick.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
            }
        }

        /// <summary>
        /// The second onZoomFileClick overload needs its own delegate field. Its name carries the
        /// full signature, so it does not collide with the single-string overload's field.
        /// </summary>
        static Delegate cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;

        /// <summary>
        /// The getter, callback and managed method for this overload all carry a 2 in their names.
        /// The Register attribute below still maps them to the Java name onZoomFileClick with the
        /// String and List signature.
        /// </summary>
        static Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == null)
                cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_);
            return cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Reads the file id as a string and wraps the list handle without taking ownership, then
        /// calls OnZoomFileClick2.
        /// </summary>
        static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileIds)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            var fileIds = Android.Runtime.JavaList<string>.FromJniHandle(native_fileIds, JniHandleOwnership.DoNotTransfer)!;
            __this.OnZoomFileClick2(fileId!, fileIds);
        }

        /// <summary>
        /// Overload of the Java onZoomFileClick, selected only by its signature string. Both fileId
        /// and the list become local references, and both are deleted afterwards.
        /// </summary>
        [Register("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void OnZoomFileClick2(string fileId, global::System.Collections.Generic.IList<string>? fileIds)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            IntPtr native_fileIds = JavaList<string>.ToLocalJniHandle(fileIds);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fileId);
                __args[1] = new JniArgumentValue(native_fileIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileClick.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
                JNIEnv.DeleteLocalRef(native_fileIds);
                // fileIds stays reachable until the Java call has returned.
                GC.KeepAlive(fileIds);
            }
        }

        /// <summary>
        /// Cached delegate for onZoomFileIntegrationClick, which takes one url string.
        /// </summary>
        static Delegate cb_onZoomFileIntegrationClick_Ljava_lang_String_;

        static Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler()
        {
            if (cb_onZoomFileIntegrationClick_Ljava_lang_String_ == null)
                cb_onZoomFileIntegrationClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnZoomFileIntegrationClick_Ljava_lang_String_);
            return cb_onZoomFileIntegrationClick_Ljava_lang_String_;
        }

        static void n_OnZoomFileIntegrationClick_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomFileIntegrationClick(url!);
        }

        /// <summary>
        /// Sends url as a new Java string and deletes it afterwards.
        /// </summary>
        [Register("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler")]
        public virtual unsafe void OnZoomFileIntegrationClick(string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileIntegrationClick.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Cached delegate for onZoomFileShared.
        /// </summary>
        static Delegate cb_onZoomFileShared_Ljava_lang_String_;

        static Delegate GetOnZoomFileShared_Ljava_lang_String_Handler()
        {
            if (cb_onZoomFileShared_Ljava_lang_String_ == null)
                cb_onZoomFileShared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnZoomFileShared_Ljava_lang_String_);
            return cb_onZoomFileShared_Ljava_lang_String_;
        }

        static void n_OnZoomFileShared_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomFileShared(fileId!);
        }

        /// <summary>
        /// Sends fileId as a Java string, released in finally.
        /// </summary>
        [Register("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler")]
        public virtual unsafe void OnZoomFileShared(string fileId)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fileId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileShared.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
            }
        }

        /// <summary>
        /// Cached delegate for the sharer-action callback, whose signature adds a share-action
        /// object and two booleans.
        /// </summary>
        static Delegate cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;

        static Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler()
        {
            if (cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == null)
                cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZZ_V)n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ);
            return cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
        }

        /// <summary>
        /// Resolves the share-action handle to its managed wrapper. The two booleans arrive as
        /// managed bools.
        /// </summary>
        static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_action, bool isSharedMutiChat, bool isShowDeleteItem)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            // GetObject is not given the JNI environment pointer here and works from the handle
            // alone.
            var action = GetObject<Com.Lorriren.Videobox.View.MM.MMZoomShareAction>(native_action, JniHandleOwnership.DoNotTransfer)!;
            __this.OnZoomFileSharerAction(fileId!, action, isSharedMutiChat, isShowDeleteItem);
        }

        /// <summary>
        /// action is passed by its existing handle, so only fileId creates a local reference that
        /// has to be deleted.
        /// </summary>
        [Register("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler")]
        public virtual unsafe void OnZoomFileSharerAction(string fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? action, bool isSharedMutiChat, bool isShowDeleteItem)
        {
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_fileId);
                // A null action becomes a Java null. Otherwise the wrapper's own handle is used.
                __args[1] = new JniArgumentValue(action == null ? IntPtr.Zero : ((global::Java.Lang.Object)action).Handle);
                __args[2] = new JniArgumentValue(isSharedMutiChat);
                __args[3] = new JniArgumentValue(isShowDeleteItem);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomFileSharerAction.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileId);
                // action is kept alive past the call, because only its raw handle was passed.
                GC.KeepAlive(action);
            }
        }

        /// <summary>
        /// Cached delegate for showWaitDialog, which takes the same kind of string tag as
        /// closeWaitDialog.
        /// </summary>
        static Delegate cb_showWaitDialog_Ljava_lang_String_;

        static Delegate GetShowWaitDialog_Ljava_lang_String_Handler()
        {
            if (cb_showWaitDialog_Ljava_lang_String_ == null)
                cb_showWaitDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowWaitDialog_Ljava_lang_String_);
            return cb_showWaitDialog_Ljava_lang_String_;
        }

        static void n_ShowWaitDialog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = GetObject<MMContentFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = Android.Runtime.JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.ShowWaitDialog(tag!);
        }

        /// <summary>
        /// Sends tag as a new Java string and deletes that reference in finally.
        /// </summary>
        [Register("showWaitDialog", "(Ljava/lang/String;)V", "GetShowWaitDialog_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowWaitDialog(string tag)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showWaitDialog.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
        public static unsafe void ShowAsActivity(global::AndroidX.Fragment.App.Fragment? fragment)
        {
            // Static, so there is no receiver object: the call goes through StaticMethods and
            // never reaches a managed override. A null fragment is sent as Java null.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)fragment).Handle);
                // The key includes the full parameter type, and that is what picks this
                // showAsActivity overload over the other one.
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;)V", __args);
            }
            finally
            {
                GC.KeepAlive(fragment);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
        [Register("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowAsActivity(global::US.Torletor.Androidlib.App.ZMActivity? activity)
        {
            // Same static call for the activity overload. The signature string, not the managed
            // parameter type, decides which Java overload runs.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
            }
            finally
            {
                // activity is kept alive until the static call returns.
                GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Managed peer for a Java menu-item class nested in the fragment, derived from
        /// ZMSimpleMenuItem.
        /// </summary>
        [Register("com/lorriren/videobox/view/mm/MMContentFragment$SharerActionContextMenuItem", DoNotGenerateAcw = true)]
        public class SharerActionContextMenuItem : ZMSimpleMenuItem
        {
            /// <summary>
            /// Mirror Java constants of the same name, with values 0 and 1.
            /// </summary>
            [Register("ACTION_JUMP")]
            public const int ActionJump = 0;
            [Register("ACTION_UNSHARE")]
            public const int ActionUnshare = 1;

            /// <summary>
            /// A separate table using the $-qualified Java name, so lookups resolve on the nested
            /// class rather than on the outer fragment.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMContentFragment$SharerActionContextMenuItem", typeof(SharerActionContextMenuItem));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java menu item.
            /// </summary>
            protected SharerActionContextMenuItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java menu item from a label, an int action, a file id and a share action.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
            public unsafe SharerActionContextMenuItem(string label, int action, string fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? shareAction) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java-side construction has already bound a handle.
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr native_label = JNIEnv.NewString(label);
                IntPtr native_fileId = JNIEnv.NewString(fileId);
                try
                {
                    // Four slots, ordered as in the Java constructor signature: label, action,
                    // fileId, shareAction.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(native_label);
                    __args[1] = new JniArgumentValue(action);
                    __args[2] = new JniArgumentValue(native_fileId);
                    // A null shareAction becomes a Java null. Otherwise its existing handle is
                    // passed without creating a new reference.
                    __args[3] = new JniArgumentValue(shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object)shareAction).Handle);
                    // The same argument block serves StartCreateInstance and FinishCreateInstance,
                    // so it has to stay valid through both calls. Stack storage in this frame
                    // guarantees that.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", this, __args);
                }
                finally
                {
                    // The strings are deleted only after both construction steps have finished,
                    // because the argument block still refers to them until then.
                    JNIEnv.DeleteLocalRef(native_label);
                    JNIEnv.DeleteLocalRef(native_fileId);
                    GC.KeepAlive(shareAction);
                }
            }
        }

        /// <summary>
        /// Managed peer for a second nested menu-item class, built from a label and an action code.
        /// </summary>
        [Register("com/lorriren/videobox/view/mm/MMContentFragment$UploadContextMenuItem", DoNotGenerateAcw = true)]
        public class UploadContextMenuItem : ZMSimpleMenuItem
        {
            /// <summary>
            /// The action codes 0 to 6 mirror Java constants of the same names, and no two share a
            /// value.
            /// </summary>
            [Register("ACTION_BOX")]
            public const int ActionBox = 4;
            [Register("ACTION_DROPBOX")]
            public const int ActionDropbox = 1;
            [Register("ACTION_GOOGLE_DRIVE")]
            public const int ActionGoogleDrive = 5;
            [Register("ACTION_NATIVE_FILES")]
            public const int ActionNativeFiles = 2;
            [Register("ACTION_ONE_DRIVE")]
            public const int ActionOneDrive = 3;
            [Register("ACTION_ONE_DRIVE_BUSINESS")]
            public const int ActionOneDriveBusiness = 6;
            [Register("ACTION_PHOTOS")]
            public const int ActionPhotos = 0;

            /// <summary>
            /// Table bound to the nested class's $-qualified Java name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMContentFragment$UploadContextMenuItem", typeof(UploadContextMenuItem));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java upload menu item.
            /// </summary>
            protected UploadContextMenuItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java item from a label string and an int action.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;I)V", "")]
            public unsafe UploadContextMenuItem(string label, int action) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // label becomes a local reference and is released in finally after construction.
                IntPtr native_label = JNIEnv.NewString(label);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_label);
                    __args[1] = new JniArgumentValue(action);
                    // Both construction steps must use the identical signature string so that they
                    // target the same Java constructor.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_label);
                }
            }
        }

        /// <summary>
        /// Managed peer for a nested Java dialog fragment class, derived from ZMDialogFragment.
        /// </summary>
        [Register("com/lorriren/videobox/view/mm/MMContentFragment$UploadFailedAlertDialog", DoNotGenerateAcw = true)]
        public class UploadFailedAlertDialog : ZMDialogFragment
        {
            /// <summary>
            /// Key string mirroring the Java constant. As a C# constant, its text is compiled into
            /// any callers.
            /// </summary>
            [Register("RESULT_ARGS_UPLOAD_FILES")]
            public const string ResultArgsUploadFiles = "uploadFiles";

            /// <summary>
            /// Peer table for the nested dialog class, separate from the outer fragment's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMContentFragment$UploadFailedAlertDialog", typeof(UploadFailedAlertDialog));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java dialog.
            /// </summary>
            protected UploadFailedAlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the dialog through its no-argument Java constructor, using the same
            /// early-return and two-step construction as the outer class.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe UploadFailedAlertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            /// <summary>
            /// Cached delegate for updateDialogMsg, which has no parameters.
            /// </summary>
            static Delegate cb_updateDialogMsg;

            static Delegate GetUpdateDialogMsgHandler()
            {
                if (cb_updateDialogMsg == null)
                    cb_updateDialogMsg = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateDialogMsg);
                return cb_updateDialogMsg;
            }

            /// <summary>
            /// GetObject is typed to the nested dialog, so the handle resolves to the dialog's
            /// wrapper and not to the outer fragment's.
            /// </summary>
            static void n_UpdateDialogMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = GetObject<MMContentFragment.UploadFailedAlertDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.UpdateDialogMsg();
            }

            /// <summary>
            /// Calls the Java updateDialogMsg with no arguments.
            /// </summary>
            [Register("updateDialogMsg", "()V", "GetUpdateDialogMsgHandler")]
            public virtual unsafe void UpdateDialogMsg()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateDialogMsg.()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentFragment$UploadFailedAlertDialog']/method[@name='showUploadFailedAlertDialog' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int']]"
            [Register("showUploadFailedAlertDialog", "(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;I)V", "")]
            public static unsafe void ShowUploadFailedAlertDialog(global::AndroidX.Fragment.App.FragmentManager? fm, global::AndroidX.Fragment.App.Fragment? resultFragment, int requestCode)
            {
                // Static helper: fm, resultFragment and requestCode are passed to Java, and a null
                // fragment argument becomes a Java null.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // Both objects are passed by their existing handles, so no local references
                    // are created here.
                    __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((global::Java.Lang.Object)fm).Handle);
                    __args[1] = new JniArgumentValue(resultFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)resultFragment).Handle);
                    __args[2] = new JniArgumentValue(requestCode);
                    // Goes through the nested class's StaticMethods, so the key is looked up on
                    // the dialog class and not on the outer fragment.
                    _members.StaticMethods.InvokeVoidMethod("showUploadFailedAlertDialog.(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;I)V", __args);
                }
                finally
                {
                    // Both wrappers stay reachable until the static call has returned.
                    GC.KeepAlive(fm);
                    GC.KeepAlive(resultFragment);
                }
            }
        }
    }
}
