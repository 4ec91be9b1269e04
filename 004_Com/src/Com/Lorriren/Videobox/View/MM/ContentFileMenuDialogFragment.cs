/*
 * Lets C# create an instance of a Java dialog fragment that offers a menu for one content file,
 * and asks Java to show it through a static call. _members binds the type to its Java class and
 * caches the lookups used by the constructors and by ShowContentFileMeunDialog. That method turns
 * three strings into JNI local references and lays them out with the manager, target fragment,
 * request code and delete-item flag in signature order. It calls the static Java method once and
 * frees the references in a finally block.
 */
namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileMenuDialogFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/ContentFileMenuDialogFragment", DoNotGenerateAcw = true)]
    public class ContentFileMenuDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileMenuDialogFragment']/field[@name='RESULT_CODE_DELETE_FILE_DIALOG_OK']"
        [global::Android.Runtime.Register("RESULT_CODE_DELETE_FILE_DIALOG_OK")]
        public const int ResultCodeDeleteFileDialogOk = (int) 2;

        /// <summary>
        /// This table is shared by every instance and resolves the Java class once. The handle
        /// properties and the static call below read their class and method IDs from it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/ContentFileMenuDialogFragment", typeof (global::Com.Lorriren.Videobox.View.MM.ContentFileMenuDialogFragment));
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which class this wrapper stands for.
        /// The runtime uses them to choose between virtual and non-virtual Java calls when the
        /// instance is a managed subclass.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; no new Java
        /// object is created.
        /// </summary>
        protected ContentFileMenuDialogFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileMenuDialogFragment']/constructor[@name='ContentFileMenuDialogFragment' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ContentFileMenuDialogFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the Java side already constructed this object and is now creating its managed
            // peer, the handle is set and this constructor stops here.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance uses the runtime type, so a managed subclass gets an instance of
            // its own Java class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
            // The wrapper now owns the local reference, so it must not be deleted here.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileMenuDialogFragment']/method[@name='showContentFileMeunDialog' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
        [global::Android.Runtime.Register ("showContentFileMeunDialog", "(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
        public static unsafe void ShowContentFileMeunDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::AndroidX.Fragment.App.Fragment targetFragment, int requestcode, string fileId, string sessionId, string sessionName, bool isShowDeleteItem)
        {
            global::System.IntPtr native_fileId = global::Android.Runtime.JNIEnv.NewString (fileId);
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
            global::System.IntPtr native_sessionName = global::Android.Runtime.JNIEnv.NewString (sessionName);
            try {
                // There are seven slots, indexes 0 to 6, in the order of the JNI signature below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((targetFragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetFragment).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (requestcode);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_fileId);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_sessionId);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_sessionName);
                // The C# bool goes over as a JNI boolean, which matches the trailing Z in the
                // signature.
                __args [6] = new global::Java.Interop.JniArgumentValue (isShowDeleteItem);
                // The name and signature must match the Java declaration exactly, spelling
                // included. Otherwise the method lookup fails at run time.
                _members.StaticMethods.InvokeVoidMethod ("showContentFileMeunDialog.(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", __args);
            } finally {
                // The three string references are released in finally, so they are freed even if
                // the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionName);
                // The manager and target wrappers are kept alive until the Java call has returned.
                global::System.GC.KeepAlive (fm);
                global::System.GC.KeepAlive (targetFragment);
            }
        }

    }
}
