/*
 * Wraps a serializable Java object that holds a name string and a URL string, and reads and writes
 * them through Java getters and setters. Managed strings cross into Java as JNI local references,
 * created just before each call and deleted right after. Strings coming back are converted and
 * their local references released. The n_ callbacks and their cached delegates run the other way,
 * letting Java reach property overrides on a managed subclass, and all calls resolve through the
 * shared _members table.
 */
using Java.Interop;
using Android.Runtime;
using System;

namespace Com.Lorriren.Videobox.View.Bookmark
{
    [Register("com/lorriren/videobox/view/bookmark/BookmarkItem", DoNotGenerateAcw = true)]
    public class BookmarkItem : Java.Lang.Object, Java.IO.ISerializable
    {
        public virtual unsafe string ItemName
        {
            [Register("getItemName", "()Ljava/lang/String;", "GetGetItemNameHandler")]
            get
            {
                // The Java getter returns a new local reference. TransferLocalRef makes GetString
                // convert it to a managed string and release it, so no reference is left behind
                // after a read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getItemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setItemName", "(Ljava/lang/String;)V", "GetSetItemName_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try, so the finally can delete it whether
                // or not the setter call throws.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setItemName.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    // JNI local references are limited per frame, so each one is freed as soon as
                    // Java has used it.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        public virtual unsafe string ItemUrl
        {
            [Register("getItemUrl", "()Ljava/lang/String;", "GetGetItemUrlHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getItemUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setItemUrl", "(Ljava/lang/String;)V", "GetSetItemUrl_Ljava_lang_String_Handler")]
            set
            {
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    *ptr = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setItemUrl.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        internal static IntPtr class_ref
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

        /// <summary>
        /// The class handle and managed type let the runtime tell a direct instance from a managed
        /// subclass when it chooses how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this when a Java reference must be
        /// surfaced as a BookmarkItem.
        /// </summary>
        protected BookmarkItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BookmarkItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object was created elsewhere, so the
            // Java constructor must not run again.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BookmarkItem(string itemName, string itemUrl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Both strings become Java local references first. They stay valid through the
            // constructor call and are deleted together in the finally.
            IntPtr intPtr = JNIEnv.NewString(itemName);
            IntPtr intPtr2 = JNIEnv.NewString(itemUrl);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                *ptr = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                // The signature string selects the two-string Java constructor. The same signature
                // and arguments go to FinishCreateInstance, which runs only after SetHandle has
                // attached the new object.
                JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), ptr);
                SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        static Delegate cb_getItemName;

        /// <summary>
        /// Runs when Java calls getItemName on a managed subclass. It reads the managed ItemName
        /// and returns a new Java string, whose local reference passes back to the Java caller.
        /// </summary>
        static IntPtr n_GetItemName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BookmarkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemName);
        }

        private static Delegate GetGetItemNameHandler()
        {
            if (cb_getItemName == null)
            {
                // Built only once and cached. The getter's Register attribute names this method
                // for Java registration.
                cb_getItemName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetItemName));
            }
            return cb_getItemName;
        }

        static Delegate cb_setItemName_Ljava_lang_String_;

        static void n_SetItemName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
        {
            BookmarkItem @object = Java.Lang.Object.GetObject<BookmarkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming string reference with the Java caller, which owns
            // it. Only its contents are read here.
            string itemName = JNIEnv.GetString(native_itemName, JniHandleOwnership.DoNotTransfer);
            @object.ItemName = itemName;
        }

        private static Delegate GetSetItemName_Ljava_lang_String_Handler()
        {
            if (cb_setItemName_Ljava_lang_String_ == null)
            {
                cb_setItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetItemName_Ljava_lang_String_));
            }
            return cb_setItemName_Ljava_lang_String_;
        }

        static Delegate cb_getItemUrl;

        static IntPtr n_GetItemUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Follows the same pattern as n_GetItemName, for the URL: the managed value is read
            // and a new Java string is returned.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BookmarkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemUrl);
        }

        private static Delegate GetGetItemUrlHandler()
        {
            if (cb_getItemUrl == null)
            {
                cb_getItemUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetItemUrl));
            }
            return cb_getItemUrl;
        }

        static Delegate cb_setItemUrl_Ljava_lang_String_;

        static void n_SetItemUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemUrl)
        {
            BookmarkItem @object = Java.Lang.Object.GetObject<BookmarkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string itemUrl = JNIEnv.GetString(native_itemUrl, JniHandleOwnership.DoNotTransfer);
            // Assigns through the managed property, so a subclass override of ItemUrl runs.
            @object.ItemUrl = itemUrl;
        }

        private static Delegate GetSetItemUrl_Ljava_lang_String_Handler()
        {
            if (cb_setItemUrl_Ljava_lang_String_ == null)
            {
                cb_setItemUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetItemUrl_Ljava_lang_String_));
            }
            return cb_setItemUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Names the Java class and managed type behind every call in this class. The class
        /// reference it resolves is what class_ref and ThresholdClass return.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/bookmark/BookmarkItem", typeof(BookmarkItem));
    }
}
