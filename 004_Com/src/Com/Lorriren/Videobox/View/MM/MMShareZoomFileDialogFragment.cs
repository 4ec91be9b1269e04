/*
 * A managed wrapper over a Java dialog fragment class, whose only operations are a constructor and
 * three static showShareFileDialog overloads. Each overload turns the sharee list and its strings
 * into JNI local references, fills stack slots in the order of the Java signature, and calls the
 * static Java method through the shared member table. It then deletes every local reference in a
 * finally block and keeps the managed arguments alive. The overloads differ only in the extra
 * trailing arguments: a target fragment with a request code, and optionally two more strings
 * before them.
 */
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.MM
{
    [Register("com/lorriren/videobox/view/mm/MMShareZoomFileDialogFragment", DoNotGenerateAcw = true)]
    public unsafe class MMShareZoomFileDialogFragment : DialogFragment
    {
        /// <summary>
        /// The result key named "reqId", mirroring the Java constant.
        /// </summary>
        [Register("RESULT_ARG_REQUEST_ID")]
        public const string ResultArgRequestId = "reqId";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMShareZoomFileDialogFragment", typeof(MMShareZoomFileDialogFragment));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides ownership of that reference.
        /// </summary>
        protected MMShareZoomFileDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public MMShareZoomFileDialogFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java allocation when a handle is already bound, as when Java created the
            // object first.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("showShareFileDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;)V", "")]
        public static unsafe void ShowShareFileDialog(FragmentManager fm, IList<string> sharees, string fileId)
        {
            // Gives a local reference to a Java list for the Ljava/util/ArrayList; parameter. It
            // must be deleted after the call, as done in finally.
            IntPtr nativeSharees = JavaList<string>.ToLocalJniHandle(sharees);
            IntPtr nativeFileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null FragmentManager is passed as a null Java reference rather than failing
                // here.
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                args[1] = new JniArgumentValue(nativeSharees);
                args[2] = new JniArgumentValue(nativeFileId);
                _members.StaticMethods.InvokeVoidMethod("showShareFileDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;)V", args);
            }
            finally
            {
                // Local references are deleted even if the Java call throws, so repeated calls do
                // not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(nativeSharees);
                JNIEnv.DeleteLocalRef(nativeFileId);
                GC.KeepAlive(fm);
                // The sharees list is kept alive until after the call, together with fm.
                GC.KeepAlive(sharees);
            }
        }

        /// <summary>
        /// Same pattern as the three-argument form, extended by a target fragment and an int
        /// request code. Both are forwarded to Java unchanged.
        /// </summary>
        [Register("showShareFileDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V", "")]
        public static unsafe void ShowShareFileDialog(FragmentManager fm, IList<string> sharees, string fileId, global::AndroidX.Fragment.App.Fragment targetFragment, int requestCode)
        {
            IntPtr nativeSharees = JavaList<string>.ToLocalJniHandle(sharees);
            IntPtr nativeFileId = JNIEnv.NewString(fileId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                args[1] = new JniArgumentValue(nativeSharees);
                args[2] = new JniArgumentValue(nativeFileId);
                // A null target fragment is passed as a null reference, like fm.
                args[3] = new JniArgumentValue(targetFragment == null ? IntPtr.Zero : targetFragment.Handle);
                args[4] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showShareFileDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSharees);
                JNIEnv.DeleteLocalRef(nativeFileId);
                GC.KeepAlive(fm);
                GC.KeepAlive(sharees);
                GC.KeepAlive(targetFragment);
            }
        }

        /// <summary>
        /// The widest overload adds the xmppid and sessionid strings between fileId and the target
        /// fragment. This gives seven slots and four local references to release.
        /// </summary>
        [Register("showShareFileDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V", "")]
        public static unsafe void ShowShareFileDialog(FragmentManager fm, IList<string> sharees, string fileId, string xmppid, string sessionid, global::AndroidX.Fragment.App.Fragment targetFragment, int requestCode)
        {
            IntPtr nativeSharees = JavaList<string>.ToLocalJniHandle(sharees);
            IntPtr nativeFileId = JNIEnv.NewString(fileId);
            IntPtr nativeXmppId = JNIEnv.NewString(xmppid);
            IntPtr nativeSessionId = JNIEnv.NewString(sessionid);
            try
            {
                // Slot order must match the signature exactly: manager, list, three strings,
                // fragment, int. Swapping two string slots would not be caught, because all three
                // are plain Java strings.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                args[1] = new JniArgumentValue(nativeSharees);
                args[2] = new JniArgumentValue(nativeFileId);
                args[3] = new JniArgumentValue(nativeXmppId);
                args[4] = new JniArgumentValue(nativeSessionId);
                args[5] = new JniArgumentValue(targetFragment == null ? IntPtr.Zero : targetFragment.Handle);
                args[6] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showShareFileDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroidx/fragment/app/Fragment;I)V", args);
            }
            finally
            {
                // All four local references created before the try block are released here, in any
                // order, since none depends on another.
                JNIEnv.DeleteLocalRef(nativeSharees);
                JNIEnv.DeleteLocalRef(nativeFileId);
                JNIEnv.DeleteLocalRef(nativeXmppId);
                JNIEnv.DeleteLocalRef(nativeSessionId);
                GC.KeepAlive(fm);
                GC.KeepAlive(sharees);
                GC.KeepAlive(targetFragment);
            }
        }
    }
}
