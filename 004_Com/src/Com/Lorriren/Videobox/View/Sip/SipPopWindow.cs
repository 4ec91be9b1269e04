/*
 * Exposes a Java popup-window class to .NET code and lets Java call back into .NET subclasses that
 * override SetText. Five constructors match five Java constructors. Each one passes its arguments
 * in a stack-allocated JNI argument block and runs the same three steps: start the instance, take
 * over the handle, then finish the instance. SetText either calls the Java method directly or,
 * when a .NET subclass overrides it, is reached from Java through n_SetText_Ljava_lang_String_.
 * That callback's delegate is cached in cb_setText_Ljava_lang_String_ by
 * GetSetText_Ljava_lang_String_Handler. All JNI lookups go through the shared static _members.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.Widget;
using Java.Lang;
namespace Com.Lorriren.Videobox.View.Sip
{
    [Android.Runtime.RegisterAttribute("com/lorriren/videobox/view/sip/SipPopWindow", DoNotGenerateAcw = true)]
    public class SipPopWindow : ZMPopupWindow
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/sip/SipPopWindow", typeof(SipPopWindow));

        /// <summary>
        /// Caches the marshaling delegate for SetText; it stays null until Java first needs to
        /// reach a .NET override, and it is then reused.
        /// </summary>
        private static System.Delegate cb_setText_Ljava_lang_String_;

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

        /// <summary>
        /// Java.Lang.Object compares the runtime type against ThresholdClass and ThresholdType to
        /// decide whether a call must be dispatched non-virtually to this class's Java code.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one; transfer states whether this wrapper
        /// now owns the reference.
        /// </summary>
        protected SipPopWindow(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SipPopWindow() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java created the object and is attaching this .NET peer, so
            // creating another instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes a .NET subclass instantiate its own Java class rather than this one.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer takes ownership of the local reference before the Java constructor runs
            // through FinishCreateInstance.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SipPopWindow(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent to Java as a null reference; the try/finally keeps
                // context alive until construction ends.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
            }
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe SipPopWindow(Context context, Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // IAttributeSet is an interface, so it is cast to Java.Lang.Object to reach its
                // handle.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(attrs);
            }
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe SipPopWindow(Context context, Android.Util.IAttributeSet attrs, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                // defStyle is a plain int and needs no lifetime handling, so only the two object
                // arguments are kept alive in the finally block.
                args[2] = new JniArgumentValue(defStyle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(attrs);
            }
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe SipPopWindow(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                // The four-argument form passes defStyleAttr and defStyleRes to Java as separate
                // ints, in that order, matching the (II) part of the signature.
                args[2] = new JniArgumentValue(defStyleAttr);
                args[3] = new JniArgumentValue(defStyleRes);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(attrs);
            }
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(II)V", "")]
        public unsafe SipPopWindow(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments are ints with no managed object behind them, so this constructor
            // needs no try/finally or KeepAlive.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(width);
            args[1] = new JniArgumentValue(height);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, args);
        }

        private static System.Delegate GetSetText_Ljava_lang_String_Handler()
        {
            // Wraps the static n_ method in a delegate that marshals errors across JNI; it is
            // built only once and then returned from the cache.
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Ljava_lang_String_));
            return cb_setText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a .NET subclass overrides SetText. The jstring is turned into a
        /// .NET string without taking ownership of the caller's local reference, and the call then
        /// goes to the override.
        /// </summary>
        private static void n_SetText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            var self = Java.Lang.Object.GetObject<SipPopWindow>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            self.SetText(str);
        }

        [Android.Runtime.RegisterAttribute("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
        public virtual unsafe void SetText(string str)
        {
            // The Java string is a local reference that the finally block deletes after the call,
            // whether the call returns or throws.
            IntPtr nativeStr = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeStr);
                // For a .NET subclass this runs this class's Java setText non-virtually, so an
                // override that calls base.SetText does not recurse.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setText.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStr);
            }
        }
    }
}
