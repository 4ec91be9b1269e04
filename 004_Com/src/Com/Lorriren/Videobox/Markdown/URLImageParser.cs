/*
 * Binds the Java class URLImageParser. Two constructors create the Java object from a Context, one
 * with an added int imageSize. GetDrawable(url) and the OnUrlDrawableUpdateListener property
 * forward to the Java getDrawable and the listener getter and setter. The UrlDrawableUpdate event
 * builds on that setter: it installs a Java-visible implementor object, and when Java calls its
 * onUrlDrawableUpdate it raises a .NET EventHandler. The static n_ methods and the Get...Handler
 * methods that create their delegates carry the reverse path. When Java invokes a method that a
 * managed subclass overrides, the runtime uses the handler named in the Register attribute to
 * reach the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']"
    [global::Android.Runtime.Register("com/lorriren/videobox/markdown/URLImageParser", DoNotGenerateAcw = true)]
    public class URLImageParser : global::Java.Lang.Object
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/constructor[@name='URLImageParser' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe URLImageParser (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer already exists, so the Java constructor is not
            // run a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Using this.GetType() gives a managed subclass its own Java class. SetHandle
                // takes the local reference before FinishCreateInstance invokes the Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context alive until the JNI calls that read its raw handle have returned.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/constructor[@name='URLImageParser' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe URLImageParser (global::Android.Content.Context context, int imageSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This has the same guard as the one-argument constructor: if a Java peer already
            // exists, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // imageSize travels as a plain int value, with no reference to release. Only
                // context needs the KeepAlive below.
                __args [1] = new JniArgumentValue (imageSize);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference, and transfer says
        /// whether ownership passes to the wrapper.
        /// </summary>
        protected URLImageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This single table per type caches the class and method IDs that all instance calls use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/URLImageParser", typeof (URLImageParser));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Caches the native callback delegate so it is built only once.
        /// </summary>
        static Delegate cb_getOnUrlDrawableUpdateListener;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the property getter names this method. The runtime calls it
        /// when a managed subclass overrides the getter, to get the function Java will call.
        /// </summary>
        static Delegate GetGetOnUrlDrawableUpdateListenerHandler ()
        {
            if (cb_getOnUrlDrawableUpdateListener == null)
                cb_getOnUrlDrawableUpdateListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnUrlDrawableUpdateListener);
            return cb_getOnUrlDrawableUpdateListener;
        }

        /// <summary>
        /// Java calls this when it invokes getOnUrlDrawableUpdateListener on a managed subclass. It
        /// finds the managed peer without taking over the JNI-owned reference, reads the virtual
        /// property so any override runs, and returns a new local reference for Java. That
        /// reference is zero when the listener is null.
        /// </summary>
        static IntPtr n_GetOnUrlDrawableUpdateListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Markdown.URLImageParser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OnUrlDrawableUpdateListener);
        }
#pragma warning restore 0169

        static Delegate cb_setOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// This is the setter counterpart of the getter handler. It is named by the Register
        /// attribute on the property setter.
        /// </summary>
        static Delegate GetSetOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_Handler ()
        {
            if (cb_setOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ == null)
                cb_setOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_);
            return cb_setOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener as a managed IOnUrlDrawableUpdateListener. If the Java
        /// object is not a managed peer, this yields an invoker. The result is then assigned
        /// through the virtual property so an override receives it.
        /// </summary>
        static void n_SetOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onUrlDrawableUpdateListener)
        {
            global::Com.Lorriren.Videobox.Markdown.URLImageParser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener onUrlDrawableUpdateListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener> (native_onUrlDrawableUpdateListener, JniHandleOwnership.DoNotTransfer);
            __this.OnUrlDrawableUpdateListener = onUrlDrawableUpdateListener;
        }
#pragma warning restore 0169

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/interface[@name='URLImageParser.OnUrlDrawableUpdateListener']"
        [Register ("com/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener", "", "Com.Lorriren.Videobox.Markdown.URLImageParser/IOnUrlDrawableUpdateListenerInvoker")]
        public interface IOnUrlDrawableUpdateListener : IJavaObject, IDisposable, IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/interface[@name='URLImageParser.OnUrlDrawableUpdateListener']/method[@name='onUrlDrawableUpdate' and count(parameter)=0]"
            [Register ("onUrlDrawableUpdate", "()V", "GetOnUrlDrawableUpdateHandler:Com.Lorriren.Videobox.Markdown.URLImageParser/IOnUrlDrawableUpdateListenerInvoker, MobileRTC_Droid")]
            void OnUrlDrawableUpdate ();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface, so managed code can call
        /// OnUrlDrawableUpdate on it.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener", DoNotGenerateAcw = true)]
        internal class IOnUrlDrawableUpdateListenerInvoker : global::Java.Lang.Object, IOnUrlDrawableUpdateListener {

            /// <summary>
            /// This is a separate peer table, keyed to the interface rather than to URLImageParser.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener", typeof (IOnUrlDrawableUpdateListenerInvoker));

            /// <summary>
            /// The interface class, which Validate uses for its instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's concrete class rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Holds a global reference to the wrapped object's runtime class. The constructor
            /// creates it, method IDs are looked up on it, and Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            public static IOnUrlDrawableUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnUrlDrawableUpdateListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle. If the object does not implement
            /// the interface, it throws InvalidCastException with both class names.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.markdown.URLImageParser.OnUrlDrawableUpdateListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once. Zeroing the field stops a second
            /// Dispose from deleting it again, and then the base disposal releases the object
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnUrlDrawableUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which stays valid only until the
                // current JNI frame ends. It is promoted to a global reference before the local
                // one is deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onUrlDrawableUpdate;
#pragma warning disable 0169
            /// <summary>
            /// The interface's Register attribute names this method. It supplies the native
            /// callback used when Java calls onUrlDrawableUpdate on a managed implementation.
            /// </summary>
            static Delegate GetOnUrlDrawableUpdateHandler ()
            {
                if (cb_onUrlDrawableUpdate == null)
                    cb_onUrlDrawableUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUrlDrawableUpdate);
                return cb_onUrlDrawableUpdate;
            }

            /// <summary>
            /// Finds the managed implementation behind the Java reference without taking ownership,
            /// then forwards the call to it.
            /// </summary>
            static void n_OnUrlDrawableUpdate (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnUrlDrawableUpdate ();
            }
#pragma warning restore 0169

            /// <summary>
            /// The method ID is looked up on class_ref the first time it is needed, then reused for
            /// later calls on this instance.
            /// </summary>
            IntPtr id_onUrlDrawableUpdate;
            public void OnUrlDrawableUpdate ()
            {
                if (id_onUrlDrawableUpdate == IntPtr.Zero)
                    id_onUrlDrawableUpdate = JNIEnv.GetMethodID (class_ref, "onUrlDrawableUpdate", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUrlDrawableUpdate);
            }

        }

        /// <summary>
        /// A Java object of its own registered class whose Java-side onUrlDrawableUpdate calls back
        /// into this class. That callback raises Handler.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/lorriren/videobox/markdown/URLImageParser_OnUrlDrawableUpdateListenerImplementor")]
        internal sealed class IOnUrlDrawableUpdateListenerImplementor : global::Java.Lang.Object, IOnUrlDrawableUpdateListener {

            /// <summary>
            /// The object passed as the sender of each raised event.
            /// __CreateIOnUrlDrawableUpdateListenerImplementor sets it to the owning parser.
            /// </summary>
            object sender;

            /// <summary>
            /// Allocates the Java object through its no-argument constructor, and the base class
            /// takes over the returned local reference. FinishCreateInstance then runs the Java
            /// constructor once the managed peer is set up.
            /// </summary>
            public IOnUrlDrawableUpdateListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/markdown/URLImageParser_OnUrlDrawableUpdateListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

#pragma warning disable 0649
            /// <summary>
            /// This multicast delegate collects every handler added through UrlDrawableUpdate.
            /// </summary>
            public EventHandler Handler;
#pragma warning restore 0649

            public void OnUrlDrawableUpdate ()
            {
                // Copying Handler to a local first means a handler removed between the null check
                // and the call cannot cause a null call.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// RemoveEventHandler calls this after a removal. When it returns true, no handler is
            /// left and the Java listener is cleared.
            /// </summary>
            internal static bool __IsEmpty (IOnUrlDrawableUpdateListenerImplementor value)
            {
                return value.Handler == null;
            }
        }


        /// <summary>
        /// EventHelper reuses the implementor held here while it is still alive and creates a new
        /// one otherwise. Being weak, the reference does not keep the implementor alive by itself.
        /// </summary>
        WeakReference weak_implementor___SetOnUrlDrawableUpdateListener;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/method[@name='getOnUrlDrawableUpdateListener' and count(parameter)=0]"
        public virtual unsafe global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener OnUrlDrawableUpdateListener {
            [Register ("getOnUrlDrawableUpdateListener", "()Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;", "GetGetOnUrlDrawableUpdateListenerHandler")]
            get {
                const string __id = "getOnUrlDrawableUpdateListener.()Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;";
                // Calls the Java getter virtually, so Java overrides take effect. TransferLocalRef
                // hands the returned reference to the wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOnUrlDrawableUpdateListener", "(Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)V", "GetSetOnUrlDrawableUpdateListener_Lcom_lorriren_videobox_markdown_URLImageParser_OnUrlDrawableUpdateListener_Handler")]
            set {
                const string __id = "setOnUrlDrawableUpdateListener.(Lcom/lorriren/videobox/markdown/URLImageParser$OnUrlDrawableUpdateListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null listener is passed as handle zero. KeepAlive holds value alive until
                    // the Java setter has returned.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getDrawable_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDrawable_Ljava_lang_String_Handler ()
        {
            if (cb_getDrawable_Ljava_lang_String_ == null)
                cb_getDrawable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawable_Ljava_lang_String_);
            return cb_getDrawable_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a .NET string and calls the virtual GetDrawable so a managed
        /// override runs. The result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDrawable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Lorriren.Videobox.Markdown.URLImageParser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.URLImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Drawables.Drawable __ret = __this.GetDrawable (url);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='URLImageParser']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDrawable", "(Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.Graphics.Drawables.Drawable GetDrawable (string url)
        {
            // NewString makes a local reference for url. The finally block deletes it after the
            // call, even if the call throws.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                const string __id = "getDrawable.(Ljava/lang/String;)Landroid/graphics/drawable/Drawable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Drawable reference is handed to the wrapper with TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        public event EventHandler UrlDrawableUpdate {
            // EventHelper takes the live implementor from the weak reference, or creates one with
            // the factory below and installs it through the listener setter. It then adds value to
            // that implementor's Handler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener, global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListenerImplementor>(
                        ref weak_implementor___SetOnUrlDrawableUpdateListener,
                        __CreateIOnUrlDrawableUpdateListenerImplementor,
                        __v => OnUrlDrawableUpdateListener = __v,
                        __h => ((global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListenerImplementor) __h).Handler += value);
            }
            remove {
                // Removes value from the implementor's Handler. When __IsEmpty then reports no
                // handlers left, the Java listener is set to null.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListener, global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListenerImplementor>(
                        ref weak_implementor___SetOnUrlDrawableUpdateListener,
                        global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListenerImplementor.__IsEmpty,
                        __v => OnUrlDrawableUpdateListener = null,
                        __h => ((global::Com.Lorriren.Videobox.Markdown.URLImageParser.IOnUrlDrawableUpdateListenerImplementor) __h).Handler -= value);
            }
        }

        /// <summary>
        /// Passing this makes the parser the sender of every UrlDrawableUpdate event.
        /// </summary>
        IOnUrlDrawableUpdateListenerImplementor __CreateIOnUrlDrawableUpdateListenerImplementor ()
        {
            return new IOnUrlDrawableUpdateListenerImplementor (this);
        }
    }
}
