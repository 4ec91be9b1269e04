/*
 * Binds a Java view class that extends SDKShareView and exposes four Java methods, which take a
 * Bitmap, a file path with a password, a URL, or nothing, and return the Java boolean result. Each
 * public method marshals its arguments for JNI, makes a virtual Java call and then releases any
 * JNI strings it created. For each method a static getter builds and caches a delegate, so that
 * when a managed subclass overrides the method, calls made from Java reach the matching n_ method,
 * which wraps the raw pointers and calls back into the managed virtual method. The two
 * constructors mirror the Java view constructors taking a Context and, optionally, an
 * AttributeSet.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/MobileRTCShareView", DoNotGenerateAcw = true)]
    public class MobileRTCShareView : Com.Lorriren.Videobox.Sdk.SDKShareView
    {
        /// <summary>
        /// Shared JNI lookup state for this class; every constructor and method signature string
        /// below is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/MobileRTCShareView", typeof(MobileRTCShareView));

        /// <summary>
        /// Each of these four delegate fields is created on first request by its handler getter and
        /// reused afterwards, one per overridable method.
        /// </summary>
        static Delegate cb_setShareImageBitmap_Landroid_graphics_Bitmap_;
        static Delegate cb_setSharePDF_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setShareWebview_Ljava_lang_String_;
        static Delegate cb_setShareWhiteboard;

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

        protected MobileRTCShareView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MobileRTCShareView(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The runtime may already have set a handle when Java constructed the view first; in
            // that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference; this code does no check of
                // its own.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Context alive until the JNI call has finished with its handle,
                // so collection cannot release the Java object early.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MobileRTCShareView(Context context, IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // IAttributeSet is an interface, so it is cast to Java.Lang.Object to reach the
                // JNI handle.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        static Delegate GetSetShareImageBitmap_Landroid_graphics_Bitmap_Handler()
        {
            // The getter named in the Register attribute below; the runtime asks for it when
            // registering a managed override so Java calls to setShareImageBitmap route to the n_
            // method.
            if (cb_setShareImageBitmap_Landroid_graphics_Bitmap_ == null)
                cb_setShareImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetShareImageBitmap_Landroid_graphics_Bitmap_));
            return cb_setShareImageBitmap_Landroid_graphics_Bitmap_;
        }

        static bool n_SetShareImageBitmap_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
        {
            // DoNotTransfer because JNI owns the incoming references for the duration of the
            // callback; the wrappers must not delete them.
            var __this = Java.Lang.Object.GetObject<MobileRTCShareView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bmp = Java.Lang.Object.GetObject<Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override in a managed subclass runs rather than the
            // binding.
            return __this.SetShareImageBitmap(bmp);
        }

        [Register("setShareImageBitmap", "(Landroid/graphics/Bitmap;)Z", "GetSetShareImageBitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe bool SetShareImageBitmap(Bitmap bmp)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bmp == null ? IntPtr.Zero : bmp.Handle);
                // A virtual invocation that resolves to the Java implementation unless the
                // instance is a managed subclass, in which case the runtime picks the matching
                // call.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setShareImageBitmap.(Landroid/graphics/Bitmap;)Z", this, __args);
            }
            finally
            {
                // Keeps the Bitmap alive until its handle is no longer used by the JNI call.
                GC.KeepAlive(bmp);
            }
        }

        static Delegate GetSetSharePDF_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setSharePDF_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setSharePDF_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetSharePDF_Ljava_lang_String_Ljava_lang_String_));
            return cb_setSharePDF_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_SetSharePDF_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_password)
        {
            var __this = Java.Lang.Object.GetObject<MobileRTCShareView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into managed strings before the managed method runs.
            var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            return __this.SetSharePDF(filePath, password);
        }

        [Register("setSharePDF", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSharePDF_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetSharePDF(string filePath, string password)
        {
            // Both strings are converted before the try block; the finally then deletes both local
            // references after the Java call, whether it returns or throws.
            IntPtr native_filePath = JNIEnv.NewString(filePath);
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_filePath);
                __args[1] = new JniArgumentValue(native_password);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setSharePDF.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filePath);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        static Delegate GetSetShareWebview_Ljava_lang_String_Handler()
        {
            if (cb_setShareWebview_Ljava_lang_String_ == null)
                cb_setShareWebview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetShareWebview_Ljava_lang_String_));
            return cb_setShareWebview_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to setShareWebview when a managed subclass overrides
        /// SetShareWebview.
        /// </summary>
        static bool n_SetShareWebview_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = Java.Lang.Object.GetObject<MobileRTCShareView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            return __this.SetShareWebview(url);
        }

        [Register("setShareWebview", "(Ljava/lang/String;)Z", "GetSetShareWebview_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetShareWebview(string url)
        {
            // The local string reference exists only for this call and is deleted in the finally
            // block.
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setShareWebview.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        static Delegate GetSetShareWhiteboardHandler()
        {
            // The delegate wraps n_SetShareWhiteboard, whose signature takes only the JNI
            // environment and this pointer and returns bool, matching the "()Z" descriptor.
            if (cb_setShareWhiteboard == null)
                cb_setShareWhiteboard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetShareWhiteboard));
            return cb_setShareWhiteboard;
        }

        static bool n_SetShareWhiteboard(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileRTCShareView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetShareWhiteboard();
        }

        [Register("setShareWhiteboard", "()Z", "GetSetShareWhiteboardHandler")]
        public virtual unsafe bool SetShareWhiteboard()
        {
            // No arguments, so null is passed instead of an argument array.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setShareWhiteboard.()Z", this, null);
        }
    }
}
