/*
 * Lets C# create an instance of a Java hint dialog fragment and call its static method, which asks
 * Java to show a dialog with a title, a message and two button labels. _members ties the type to
 * its Java class and caches the lookups used by the constructor and ShowHintDialog. That method
 * converts four strings to JNI local references and packs them after the manager, target fragment
 * and request code in signature order. It makes one static Java call and releases the references
 * in a finally block.
 */
namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='HintDialogFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/HintDialogFragment", DoNotGenerateAcw = true)]
    public class HintDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
    {

        /// <summary>
        /// This table is shared by all instances and resolves the Java class once. The constructor
        /// and ShowHintDialog read their IDs from it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/HintDialogFragment", typeof (global::Com.Lorriren.Videobox.View.MM.HintDialogFragment));
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class this wrapper stands
        /// for when it chooses between virtual and non-virtual calls.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java fragment that already exists; the
        /// transfer value says who owns the reference.
        /// </summary>
        protected HintDialogFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='HintDialogFragment']/constructor[@name='HintDialogFragment' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe HintDialogFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and only its managed peer
            // is being built, so nothing is created here.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // The runtime type is passed so that a managed subclass is created as its own Java
            // class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='HintDialogFragment']/method[@name='showHintDialog' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("showHintDialog", "(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ShowHintDialog (global::AndroidX.Fragment.App.FragmentManager fm, global::AndroidX.Fragment.App.Fragment targetFragment, int requestCode, string title, string message, string positiveText, string negativeText)
        {
            // All four strings are turned into local references before the call and freed together
            // afterwards.
            global::System.IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            global::System.IntPtr native_positiveText = global::Android.Runtime.JNIEnv.NewString (positiveText);
            global::System.IntPtr native_negativeText = global::Android.Runtime.JNIEnv.NewString (negativeText);
            try {
                // There are seven slots, indexes 0 to 6. Slot 5 holds positiveText and slot 6
                // holds negativeText, so swapping them at the call site swaps what Java receives
                // for each.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((targetFragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetFragment).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (requestCode);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_title);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_message);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_positiveText);
                __args [6] = new global::Java.Interop.JniArgumentValue (native_negativeText);
                // The signature string must match the Java declaration exactly, or the method
                // lookup fails at run time.
                _members.StaticMethods.InvokeVoidMethod ("showHintDialog.(Landroidx/fragment/app/FragmentManager;Landroidx/fragment/app/Fragment;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                // The four string references are released in finally, even if the Java call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_positiveText);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_negativeText);
                // The manager and target wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (fm);
                global::System.GC.KeepAlive (targetFragment);
            }
        }

    }
}
