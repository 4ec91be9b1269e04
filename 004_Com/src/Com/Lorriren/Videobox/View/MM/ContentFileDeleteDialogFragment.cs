/*
 * Lets C# create an instance of a Java dialog fragment class and call its one static method, which
 * asks Java to show an unshare alert. The static _members table ties this type to its Java class
 * and caches the JNI lookups that the constructor and ShowUnshareAlertDialog use.
 * ShowUnshareAlertDialog turns its three strings into JNI local references and packs them after
 * the fragment manager, target fragment and request code in signature order. It then makes one
 * static Java call and frees the references. The class keeps no per-call state of its own.
 */
namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileDeleteDialogFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/ContentFileDeleteDialogFragment", DoNotGenerateAcw = true)]
    public class ContentFileDeleteDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileDeleteDialogFragment']/field[@name='UNSHARE_FILE_RESULT_ID_CODE']"
        [global::Android.Runtime.Register("UNSHARE_FILE_RESULT_ID_CODE")]
        public const string UnshareFileResultIdCode = (string) "unshare_file_result_id";

        /// <summary>
        /// There is one table per class, shared by all instances. It resolves the Java class by
        /// name and caches method and constructor IDs, so the members below do not look them up
        /// again.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/ContentFileDeleteDialogFragment", typeof (global::Com.Lorriren.Videobox.View.MM.ContentFileDeleteDialogFragment));
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with an instance's own type. This
        /// decides whether a call made from a managed subclass goes straight to the Java
        /// implementation instead of dispatching back into an override.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps a Java object that already exists. The
        /// transfer value says whether the wrapper takes over the given reference.
        /// </summary>
        protected ContentFileDeleteDialogFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileDeleteDialogFragment']/constructor[@name='ContentFileDeleteDialogFragment' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ContentFileDeleteDialogFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object and is now building
            // its managed peer. Creating another Java object here would leave that one without a
            // wrapper.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // class instead of this base class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
            // With TransferLocalRef the wrapper takes ownership of the new local reference, so
            // nothing here may delete it.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='ContentFileDeleteDialogFragment']/method[@name='showUnshareAlertDialog' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ShowUnshareAlertDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::AndroidX.Fragment.App.Fragment targetFragment, int requestcode, string fileId, string sessionId, string sessionName)
        {
            global::System.IntPtr native_fileId = global::Android.Runtime.JNIEnv.NewString (fileId);
            global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
            global::System.IntPtr native_sessionName = global::Android.Runtime.JNIEnv.NewString (sessionName);
            try {
                // The six slots must follow the JNI signature exactly: manager, target, request
                // code, then file id, session id and session name. If two slots are swapped, Java
                // receives the wrong arguments.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // A null manager or target is passed as a zero handle, which Java sees as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((targetFragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetFragment).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (requestcode);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_fileId);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_sessionId);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_sessionName);
                _members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                // These deletes sit in finally, so the three local string references are released
                // even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionName);
                // The managed wrappers must stay reachable until the Java call returns. Otherwise
                // their handles could be released while Java is still using them.
                global::System.GC.KeepAlive (fm);
                global::System.GC.KeepAlive (targetFragment);
            }
        }

    }
}
