#if __ANDROID_20__
using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Android.OS;
using Android.App;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/MMSelectContactsActivity", DoNotGenerateAcw = true)]
    public class MMSelectContactsActivity : US.Torletor.Androidlib.App.ZMActivity
    {
        [Register("RESULT_ARG_SELECTED_ITEMS")]
        public const string ResultArgSelectedItems = "selectedItems";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/MMSelectContactsActivity", typeof(MMSelectContactsActivity));

        private static Delegate cb_onCreate_Landroid_os_Bundle_;
        private static Delegate cb_onSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_;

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

        protected MMSelectContactsActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MMSelectContactsActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        private static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            MMSelectContactsActivity self = Java.Lang.Object.GetObject<MMSelectContactsActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bundle savedInstanceState = Java.Lang.Object.GetObject<Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(savedInstanceState);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(savedInstanceState);
            }
        }

        private static Delegate GetOnSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_Handler()
        {
            if (cb_onSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_ == null)
                cb_onSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_));
            return cb_onSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_;
        }

        private static void n_OnSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_abItems, IntPtr native_extraData)
        {
            MMSelectContactsActivity self = Java.Lang.Object.GetObject<MMSelectContactsActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<Com.Lorriren.Videobox.View.IMAddrBookItem> abItems = JavaList<Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle(native_abItems, JniHandleOwnership.DoNotTransfer);
            Bundle extraData = Java.Lang.Object.GetObject<Bundle>(native_extraData, JniHandleOwnership.DoNotTransfer);
            self.OnSelectContactsDone(abItems, extraData);
        }

        [Register("onSelectContactsDone", "(Ljava/util/ArrayList;Landroid/os/Bundle;)V", "GetOnSelectContactsDone_Ljava_util_ArrayList_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSelectContactsDone(System.Collections.Generic.IList<Com.Lorriren.Videobox.View.IMAddrBookItem> abItems, Bundle extraData)
        {
            IntPtr native_abItems = JavaList<Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle(abItems);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_abItems);
                args[1] = new JniArgumentValue(extraData == null ? IntPtr.Zero : extraData.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSelectContactsDone.(Ljava/util/ArrayList;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_abItems);
                GC.KeepAlive(abItems);
                GC.KeepAlive(extraData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Lcom/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter;ILandroid/os/Bundle;)V", "")]
        public static unsafe void Show(Activity activity, SelectContactsParamter paramters, int requestId, Bundle resultData)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(paramters == null ? IntPtr.Zero : paramters.Handle);
                args[2] = new JniArgumentValue(requestId);
                args[3] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Lcom/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter;ILandroid/os/Bundle;)V", args);
            }
            finally
            {
                GC.KeepAlive(activity);
                GC.KeepAlive(paramters);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZ)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZ)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;Z)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[12];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;Z)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZI)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization, int maxSelectNumber)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[13];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                args[12] = new JniArgumentValue(maxSelectNumber);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZIZZ)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization, int maxSelectNumber, bool acceptNoSestion, bool onlyRobot)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[15];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                args[12] = new JniArgumentValue(maxSelectNumber);
                args[13] = new JniArgumentValue(acceptNoSestion);
                args[14] = new JniArgumentValue(onlyRobot);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZIZZ)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, int requestId)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(requestId);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
            }
        }

        [Register("show", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;II)V", "")]
        public static unsafe void Show(Activity activity, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, int requestId, int maxSelectNumber)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(requestId);
                args[6] = new JniArgumentValue(maxSelectNumber);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;II)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(activity);
                GC.KeepAlive(preSelectedItems);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter;ILandroid/os/Bundle;)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, SelectContactsParamter paramters, int requestId, Bundle resultData)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(paramters == null ? IntPtr.Zero : paramters.Handle);
                args[2] = new JniArgumentValue(requestId);
                args[3] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter;ILandroid/os/Bundle;)V", args);
            }
            finally
            {
                GC.KeepAlive(fragment);
                GC.KeepAlive(paramters);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZ)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZ)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[11];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;Z)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[12];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;Z)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZI)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization, int maxSelectNumber)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[13];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                args[12] = new JniArgumentValue(maxSelectNumber);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZIZZ)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, bool forwardResult, Bundle resultData, bool singleChoice, int requestId, bool animBottomTop, string groupId, bool onlySameOrganization, int maxSelectNumber, bool acceptNoSestion, bool onlyRobot)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[15];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(forwardResult);
                args[6] = new JniArgumentValue(resultData == null ? IntPtr.Zero : resultData.Handle);
                args[7] = new JniArgumentValue(singleChoice);
                args[8] = new JniArgumentValue(requestId);
                args[9] = new JniArgumentValue(animBottomTop);
                args[10] = new JniArgumentValue(native_groupId);
                args[11] = new JniArgumentValue(onlySameOrganization);
                args[12] = new JniArgumentValue(maxSelectNumber);
                args[13] = new JniArgumentValue(acceptNoSestion);
                args[14] = new JniArgumentValue(onlyRobot);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Bundle;ZIZLjava/lang/String;ZIZZ)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
                GC.KeepAlive(resultData);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, int requestId)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(requestId);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;II)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, string title, IList<string> preSelectedItems, string btnOkText, string instructionMessage, int requestId, int maxSelectNumber)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_preSelectedItems = JavaList<string>.ToLocalJniHandle(preSelectedItems);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_instructionMessage = JNIEnv.NewString(instructionMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_preSelectedItems);
                args[3] = new JniArgumentValue(native_btnOkText);
                args[4] = new JniArgumentValue(native_instructionMessage);
                args[5] = new JniArgumentValue(requestId);
                args[6] = new JniArgumentValue(maxSelectNumber);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;II)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_preSelectedItems);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_instructionMessage);
                GC.KeepAlive(fragment);
                GC.KeepAlive(preSelectedItems);
            }
        }

        [Register("showOnlyRobot", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)V", "")]
        public static unsafe void ShowOnlyRobot(Activity activity, string title, string btnOkText, int requestId, bool animBottomTop, string groupId)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_btnOkText);
                args[3] = new JniArgumentValue(requestId);
                args[4] = new JniArgumentValue(animBottomTop);
                args[5] = new JniArgumentValue(native_groupId);
                _members.StaticMethods.InvokeVoidMethod("showOnlyRobot.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(activity);
            }
        }

        [Register("showOnlyRobot", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)V", "")]
        public static unsafe void ShowOnlyRobot(AndroidX.Fragment.App.Fragment fragment, string title, string btnOkText, int requestId, bool animBottomTop, string groupId)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_btnOkText = JNIEnv.NewString(btnOkText);
            IntPtr native_groupId = JNIEnv.NewString(groupId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(native_title);
                args[2] = new JniArgumentValue(native_btnOkText);
                args[3] = new JniArgumentValue(requestId);
                args[4] = new JniArgumentValue(animBottomTop);
                args[5] = new JniArgumentValue(native_groupId);
                _members.StaticMethods.InvokeVoidMethod("showOnlyRobot.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_btnOkText);
                JNIEnv.DeleteLocalRef(native_groupId);
                GC.KeepAlive(fragment);
            }
        }

        [Register("com/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter", DoNotGenerateAcw = true)]
        public class SelectContactsParamter : Java.Lang.Object, Java.IO.ISerializable
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/MMSelectContactsActivity$SelectContactsParamter", typeof(SelectContactsParamter));

            [Register("btnOkText")]
            public string BtnOkText
            {
                get { return GetStringField("btnOkText.Ljava/lang/String;"); }
                set { SetStringField("btnOkText.Ljava/lang/String;", value); }
            }

            [Register("canSelectNothing")]
            public bool CanSelectNothing
            {
                get { return _members.InstanceFields.GetBooleanValue("canSelectNothing.Z", this); }
                set { _members.InstanceFields.SetValue("canSelectNothing.Z", this, value); }
            }

            [Register("groupId")]
            public string GroupId
            {
                get { return GetStringField("groupId.Ljava/lang/String;"); }
                set { SetStringField("groupId.Ljava/lang/String;", value); }
            }

            [Register("includeMe")]
            public bool IncludeMe
            {
                get { return _members.InstanceFields.GetBooleanValue("includeMe.Z", this); }
                set { _members.InstanceFields.SetValue("includeMe.Z", this, value); }
            }

            [Register("includeRobot")]
            public bool IncludeRobot
            {
                get { return _members.InstanceFields.GetBooleanValue("includeRobot.Z", this); }
                set { _members.InstanceFields.SetValue("includeRobot.Z", this, value); }
            }

            [Register("instructionMessage")]
            public string InstructionMessage
            {
                get { return GetStringField("instructionMessage.Ljava/lang/String;"); }
                set { SetStringField("instructionMessage.Ljava/lang/String;", value); }
            }

            [Register("isAcceptNoSestion")]
            public bool IsAcceptNoSestion
            {
                get { return _members.InstanceFields.GetBooleanValue("isAcceptNoSestion.Z", this); }
                set { _members.InstanceFields.SetValue("isAcceptNoSestion.Z", this, value); }
            }

            [Register("isAlternativeHost")]
            public bool IsAlternativeHost
            {
                get { return _members.InstanceFields.GetBooleanValue("isAlternativeHost.Z", this); }
                set { _members.InstanceFields.SetValue("isAlternativeHost.Z", this, value); }
            }

            [Register("isAnimBottomTop")]
            public bool IsAnimBottomTop
            {
                get { return _members.InstanceFields.GetBooleanValue("isAnimBottomTop.Z", this); }
                set { _members.InstanceFields.SetValue("isAnimBottomTop.Z", this, value); }
            }

            [Register("isContainsAllInGroup")]
            public bool IsContainsAllInGroup
            {
                get { return _members.InstanceFields.GetBooleanValue("isContainsAllInGroup.Z", this); }
                set { _members.InstanceFields.SetValue("isContainsAllInGroup.Z", this, value); }
            }

            [Register("isForwardResult")]
            public bool IsForwardResult
            {
                get { return _members.InstanceFields.GetBooleanValue("isForwardResult.Z", this); }
                set { _members.InstanceFields.SetValue("isForwardResult.Z", this, value); }
            }

            [Register("isOnlySameOrganization")]
            public bool IsOnlySameOrganization
            {
                get { return _members.InstanceFields.GetBooleanValue("isOnlySameOrganization.Z", this); }
                set { _members.InstanceFields.SetValue("isOnlySameOrganization.Z", this, value); }
            }

            [Register("isSingleChoice")]
            public bool IsSingleChoice
            {
                get { return _members.InstanceFields.GetBooleanValue("isSingleChoice.Z", this); }
                set { _members.InstanceFields.SetValue("isSingleChoice.Z", this, value); }
            }

            [Register("mFilterZoomRooms")]
            public bool MFilterZoomRooms
            {
                get { return _members.InstanceFields.GetBooleanValue("mFilterZoomRooms.Z", this); }
                set { _members.InstanceFields.SetValue("mFilterZoomRooms.Z", this, value); }
            }

            [Register("maxCountMessage")]
            public string MaxCountMessage
            {
                get { return GetStringField("maxCountMessage.Ljava/lang/String;"); }
                set { SetStringField("maxCountMessage.Ljava/lang/String;", value); }
            }

            [Register("maxSelectCount")]
            public int MaxSelectCount
            {
                get { return _members.InstanceFields.GetInt32Value("maxSelectCount.I", this); }
                set { _members.InstanceFields.SetValue("maxSelectCount.I", this, value); }
            }

            [Register("minSelectCount")]
            public int MinSelectCount
            {
                get { return _members.InstanceFields.GetInt32Value("minSelectCount.I", this); }
                set { _members.InstanceFields.SetValue("minSelectCount.I", this, value); }
            }

            [Register("onlyRobot")]
            public bool OnlyRobot
            {
                get { return _members.InstanceFields.GetBooleanValue("onlyRobot.Z", this); }
                set { _members.InstanceFields.SetValue("onlyRobot.Z", this, value); }
            }

            [Register("preSelectedItems")]
            public IList PreSelectedItems
            {
                get
                {
                    JniObjectReference reference = _members.InstanceFields.GetObjectValue("preSelectedItems.Ljava/util/ArrayList;", this);
                    return JavaList.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("preSelectedItems.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("title")]
            public string Title
            {
                get { return GetStringField("title.Ljava/lang/String;"); }
                set { SetStringField("title.Ljava/lang/String;", value); }
            }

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

            protected SelectContactsParamter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe SelectContactsParamter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            private string GetStringField(string fieldId)
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue(fieldId, this);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private void SetStringField(string fieldId, string value)
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
#endif
