/*
 * Lets managed code show, find and read a Java dialog that is tied to one attendee item.
 * ShowExpelAttendeeAlertDialog passes an activity and an item to a Java static method.
 * GetExpelAttendeeAlertDialog asks Java for the dialog held by a FragmentManager and wraps the
 * result. The ConfChatAttendeeItem getter reads the item back from the instance. The n_ callback
 * lets Java calls to that getter reach a managed override.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Com.Lorriren.Videobox.View;
using Java.Interop;
using System.Runtime.CompilerServices;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/ExpelAttendeeAlertDialog", DoNotGenerateAcw = true)]
    public class ExpelAttendeeAlertDialog : ZMDialogFragment
    {
        /// <summary>
        /// Built once by the handler getter and shared by all instances.
        /// </summary>
        private static Delegate cb_getConfChatAttendeeItem;

        /// <summary>
        /// Method IDs for every call below are resolved through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ExpelAttendeeAlertDialog", typeof(ExpelAttendeeAlertDialog));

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

        protected ExpelAttendeeAlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ExpelAttendeeAlertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated for GetType(), the local reference is adopted, and only
            // then is the Java constructor run.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetConfChatAttendeeItemHandler()
        {
            if (cb_getConfChatAttendeeItem == null)
                cb_getConfChatAttendeeItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfChatAttendeeItem));
            return cb_getConfChatAttendeeItem;
        }

        /// <summary>
        /// Called from Java: it reads the property, which may be a managed override, and returns a
        /// new local reference for the Java caller to own.
        /// </summary>
        private static IntPtr n_GetConfChatAttendeeItem(IntPtr jnienv, IntPtr native__this)
        {
            var dialog = Java.Lang.Object.GetObject<ExpelAttendeeAlertDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(dialog.ConfChatAttendeeItem);
        }

        public virtual unsafe ConfChatAttendeeItem ConfChatAttendeeItem
        {
            [Register("getConfChatAttendeeItem", "()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "GetGetConfChatAttendeeItemHandler")]
            get
            {
                JniObjectReference item = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfChatAttendeeItem.()Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", this, null);
                // TransferLocalRef makes the wrapper take over the local reference returned by the
                // call; a null Java result gives null.
                return Java.Lang.Object.GetObject<ConfChatAttendeeItem>(item.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getExpelAttendeeAlertDialog", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/dialog/ExpelAttendeeAlertDialog;", "")]
        public static unsafe ExpelAttendeeAlertDialog GetExpelAttendeeAlertDialog(FragmentManager fm)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null FragmentManager is passed to Java as a null reference.
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                JniObjectReference dialog = _members.StaticMethods.InvokeObjectMethod("getExpelAttendeeAlertDialog.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/dialog/ExpelAttendeeAlertDialog;", args);
                // The wrapper takes ownership of the returned local reference; if Java returns no
                // dialog, the result is null.
                return Java.Lang.Object.GetObject<ExpelAttendeeAlertDialog>(dialog.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(fm);
            }
        }

        [Register("showExpelAttendeeAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", "")]
        public static unsafe void ShowExpelAttendeeAlertDialog(ZMActivity activity, ConfChatAttendeeItem confChatAttendeeItem)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(confChatAttendeeItem == null ? IntPtr.Zero : confChatAttendeeItem.Handle);
                // The Java signature expects an activity and an attendee item; either one may be
                // passed as null.
                _members.StaticMethods.InvokeVoidMethod("showExpelAttendeeAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", args);
            }
            finally
            {
                // Keeps both wrappers and their handles alive until the Java call has returned.
                GC.KeepAlive(activity);
                GC.KeepAlive(confChatAttendeeItem);
            }
        }
    }
}
