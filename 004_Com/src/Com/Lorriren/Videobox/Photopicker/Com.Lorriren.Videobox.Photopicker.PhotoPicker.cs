/*
 * Exposes a Java photo picker class and its nested builder to C# through Java.Interop, so managed
 * code can configure a picker and start it from an activity or fragment. The outer class mirrors
 * Java static constants as C# const values, which are inlined into calling assemblies at compile
 * time, and offers a static Builder() that asks Java for a builder instance. Each builder setter
 * passes one value to the matching Java method and wraps the builder Java returns, so calls can be
 * chained and ended with GetIntent or one of the Start overloads. Every call from C# into Java
 * finds its Java method through a per-class JniPeerMembers cache keyed by a "name.signature"
 * string. The n_ methods handle the opposite direction, when Java calls a method that a C#
 * subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']"

    [global::Android.Runtime.Register("com/lorriren/videobox/photopicker/PhotoPicker", DoNotGenerateAcw = true)]
    public class PhotoPicker : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='DEFAULT_COLUMN_NUMBER']"
        [global::Android.Runtime.Register("DEFAULT_COLUMN_NUMBER")]
        public const int DefaultColumnNumber = (int)3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='DEFAULT_MAX_COUNT']"
        [global::Android.Runtime.Register("DEFAULT_MAX_COUNT")]
        public const int DefaultMaxCount = (int)9;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_GRID_COLUMN']"
        [global::Android.Runtime.Register("EXTRA_GRID_COLUMN")]
        public const string ExtraGridColumn = "column";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_MAX_COUNT']"
        [global::Android.Runtime.Register("EXTRA_MAX_COUNT")]
        public const string ExtraMaxCount = "MAX_COUNT";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_ORIGINAL_PHOTOS']"
        [global::Android.Runtime.Register("EXTRA_ORIGINAL_PHOTOS")]
        public const string ExtraOriginalPhotos = "ORIGINAL_PHOTOS";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_PREVIEW_ENABLED']"
        [global::Android.Runtime.Register("EXTRA_PREVIEW_ENABLED")]
        public const string ExtraPreviewEnabled = "PREVIEW_ENABLED";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_SHOW_CAMERA']"
        [global::Android.Runtime.Register("EXTRA_SHOW_CAMERA")]
        public const string ExtraShowCamera = "SHOW_CAMERA";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='EXTRA_SHOW_GIF']"
        [global::Android.Runtime.Register("EXTRA_SHOW_GIF")]
        public const string ExtraShowGif = "SHOW_GIF";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='KEY_SELECTED_PHOTOS']"
        [global::Android.Runtime.Register("KEY_SELECTED_PHOTOS")]
        public const string KeySelectedPhotos = "SELECTED_PHOTOS";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/field[@name='REQUEST_CODE']"
        [global::Android.Runtime.Register("REQUEST_CODE")]
        public const int RequestCode = (int)233;
        /// <summary>
        /// JNI class reference for the Java PhotoPicker type, read from the shared member cache
        /// instead of being looked up again; the handle belongs to that cache, so callers should
        /// only read it.
        /// </summary>
        internal static       IntPtr     class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's own member cache, so inherited operations
        /// resolve methods against the PhotoPicker Java class rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base type tell whether the current instance is
        /// exactly this bound type or a C# subclass of it, which decides how calls made through
        /// _members are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type registered with _members, here typeof(PhotoPicker); an instance of a C#
        /// subclass has a different runtime type, and that difference is what the base type
        /// detects.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
        /// reference must surface as this C# type, and transfer says whether the wrapper takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        protected PhotoPicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/constructor[@name='PhotoPicker' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PhotoPicker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: empty parameter list, void return.
            const string __id = "()V";

            // A non-zero handle means the Java side created the object first and is now attaching
            // its managed peer; creating another Java instance here would leave one wrapper
            // pointing at two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than typeof(PhotoPicker) lets a C# subclass get a
            // Java object of its own matching Java type; null means no constructor arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The wrapper takes over the new local reference; the handle is set before
            // construction finishes so that, if the Java constructor calls back into overridden C#
            // methods, the peer for this object can already be found.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the "()V" constructor on the object created above; calling it before SetHandle
            // would break the ordering described on the previous line.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker']/method[@name='builder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("builder", "()Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder Builder ()
        {
            // Cache key in "name.signature" form: a static method named builder with no arguments
            // that returns the nested builder class; it must match the Java declaration exactly or
            // the method lookup fails at runtime.
            const string __id = "builder.()Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
            try {
                // A static call needs no instance, so null stands for the missing arguments; the
                // result holds a JNI local reference that the next line takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so nothing
                // is deleted here; a zero handle from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Per-class cache of the JNI class reference and method IDs, built from the
        /// slash-separated Java class name; being static, it is shared by every PhotoPicker
        /// instance and looked up by each __id string in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoPicker", typeof (PhotoPicker));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']"
        [global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder", DoNotGenerateAcw=true)]
        public class PhotoPickerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Same role as the outer class_ref, but for the nested Java class, whose JNI name
            /// joins outer and inner class with '$'.
            /// </summary>
            internal static       IntPtr     class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes inherited base-class operations to the builder's own member cache instead of
            /// the outer class's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Paired with ThresholdType for the builder's dispatch decision, exactly as in the
            /// outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// typeof(PhotoPickerBuilder); a C# subclass that overrides the virtual setters has a
            /// different runtime type and therefore takes the other dispatch path.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wrapping constructor used when a Java builder reference, such as the result of
            /// Builder() or of any setter below, must become a PhotoPickerBuilder.
            /// </summary>
            protected PhotoPickerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/constructor[@name='PhotoPicker.PhotoPickerBuilder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe PhotoPickerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Signature of the Java builder's constructor with no arguments.
                const string __id = "()V";

                // Skips creation when a Java-side builder already owns this wrapper, so no second
                // Java builder is made.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Uses the runtime type so a C# subclass of the builder gets its matching Java
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Handle is taken over before the Java constructor runs, the same ordering rule as
                // in PhotoPicker's constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for the Java-to-C# path of getIntent; it stays null until the
            /// runtime first asks for the handler.
            /// </summary>
            static Delegate cb_getIntent_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Named as the third argument of the Register attribute on GetIntent; the runtime
            /// calls it when registering a C# subclass that overrides GetIntent, so Java calls
            /// reach that override.
            /// </summary>
            static Delegate GetGetIntent_Landroid_content_Context_Handler ()
            {
                // Created once on first request and reused afterwards; the delegate type name
                // encodes the native shape: two pointers for the JNI environment and receiver, one
                // object reference argument (L), and an object reference result (_L).
                if (cb_getIntent_Landroid_content_Context_ == null)
                    cb_getIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntent_Landroid_content_Context_);
                return cb_getIntent_Landroid_content_Context_;
            }

            /// <summary>
            /// Entry point that Java calls; the three IntPtr parameters are references owned by the
            /// JNI call itself, which is why every conversion below uses DoNotTransfer.
            /// </summary>
            static IntPtr n_GetIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
            {
                // Finds or creates the managed peer for the receiver without taking over the
                // incoming reference; an instance call from Java always carries a receiver, hence
                // the null-forgiving operator.
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null context arrives as a zero handle and becomes a C# null.
                global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method so a subclass override runs, then returns a new local
                // reference to the Intent for Java to own; a null result is returned as a zero
                // handle.
                return JNIEnv.ToLocalJniHandle (__this.GetIntent (context));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='getIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [global::Android.Runtime.Register ("getIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntent_Landroid_content_Context_Handler")]
            public virtual unsafe global::Android.Content.Intent? GetIntent (global::Android.Content.Context? context)
            {
                // Key for getIntent taking one Context and returning an Intent.
                const string __id = "getIntent.(Landroid/content/Context;)Landroid/content/Intent;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null context is sent as a zero handle, which Java sees as null; otherwise
                    // the wrapper's own JNI handle is passed.
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    // Virtual invocation on this builder's Java object, with the argument block
                    // built above.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Takes over the returned local reference; a null Intent from Java comes back
                    // as null, matching the nullable return type.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the context wrapper alive until the Java call has returned, so its
                    // finalizer cannot release the handle Java is still using.
                    GC.KeepAlive (context);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setGridColumnCount, created the same lazy way as
            /// the getIntent one.
            /// </summary>
            static Delegate cb_setGridColumnCount_I;
#pragma warning disable 0169
            static Delegate GetSetGridColumnCount_IHandler ()
            {
                // _JniMarshal_PPI_L: environment and receiver pointers, one int argument (I),
                // object reference result.
                if (cb_setGridColumnCount_I == null)
                    cb_setGridColumnCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetGridColumnCount_I);
                return cb_setGridColumnCount_I;
            }

            /// <summary>
            /// columnCount arrives as a plain int, so only the receiver needs wrapping.
            /// </summary>
            static IntPtr n_SetGridColumnCount_I (IntPtr jnienv, IntPtr native__this, int columnCount)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the builder produced by the override as a new local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.SetGridColumnCount (columnCount));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setGridColumnCount' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setGridColumnCount", "(I)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetGridColumnCount_IHandler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetGridColumnCount (int columnCount)
            {
                // "(I)L...;" reads as one int parameter returning the builder type; for example,
                // passing DefaultColumnNumber sends the int 3 unchanged.
                const string __id = "setGridColumnCount.(I)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The int is passed by value, so there is no reference to release afterwards.
                    __args [0] = new JniArgumentValue (columnCount);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the Java builder that comes back, which is what makes chains like
                    // Builder().SetGridColumnCount(3).SetPhotoCount(9) possible.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setPhotoCount.
            /// </summary>
            static Delegate cb_setPhotoCount_I;
#pragma warning disable 0169
            static Delegate GetSetPhotoCount_IHandler ()
            {
                // Same PPI_L shape as setGridColumnCount, since both take one int and return the
                // builder.
                if (cb_setPhotoCount_I == null)
                    cb_setPhotoCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPhotoCount_I);
                return cb_setPhotoCount_I;
            }

            /// <summary>
            /// photoCount is a plain int; only the receiver reference needs a managed peer.
            /// </summary>
            static IntPtr n_SetPhotoCount_I (IntPtr jnienv, IntPtr native__this, int photoCount)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the virtual SetPhotoCount so a subclass override is used, and
                // hands its result to Java as a local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetPhotoCount (photoCount));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setPhotoCount' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setPhotoCount", "(I)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetPhotoCount_IHandler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetPhotoCount (int photoCount)
            {
                // Key for setPhotoCount: one int parameter, builder result.
                const string __id = "setPhotoCount.(I)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The count is not range-checked on the C# side; any int, including zero or
                    // negative values, reaches Java as given.
                    __args [0] = new JniArgumentValue (photoCount);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Java builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setPreviewEnabled.
            /// </summary>
            static Delegate cb_setPreviewEnabled_Z;
#pragma warning disable 0169
            static Delegate GetSetPreviewEnabled_ZHandler ()
            {
                // _JniMarshal_PPZ_L: the Z marks a Java boolean argument, matching "(Z)" in the
                // JNI signature.
                if (cb_setPreviewEnabled_Z == null)
                    cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
                return cb_setPreviewEnabled_Z;
            }

            /// <summary>
            /// The JNI boolean has already been turned into a C# bool by the delegate's marshaling.
            /// </summary>
            static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool previewEnabled)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual setter and returns its builder result as a local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (previewEnabled));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setPreviewEnabled", "(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetPreviewEnabled_ZHandler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetPreviewEnabled (bool previewEnabled)
            {
                // Z is the JNI code for boolean, so this key describes one boolean parameter
                // returning the builder.
                const string __id = "setPreviewEnabled.(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The bool is wrapped directly; like the int setters, nothing needs cleanup.
                    __args [0] = new JniArgumentValue (previewEnabled);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Java builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setSelected.
            /// </summary>
            static Delegate cb_setSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
            static Delegate GetSetSelected_Ljava_util_ArrayList_Handler ()
            {
                // PPL_L, the same shape as getIntent, because the list argument is an object
                // reference.
                if (cb_setSelected_Ljava_util_ArrayList_ == null)
                    cb_setSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSelected_Ljava_util_ArrayList_);
                return cb_setSelected_Ljava_util_ArrayList_;
            }

            /// <summary>
            /// native_imagesUri is a java.util.ArrayList reference owned by the JNI call.
            /// </summary>
            static IntPtr n_SetSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagesUri)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming Java list as IList<string> without taking over its reference.
                global::System.Collections.Generic.IList<string>? imagesUri = global::Android.Runtime.JavaList<string>.FromJniHandle (native_imagesUri, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual SetSelected and returns its builder result as a local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.SetSelected (imagesUri));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
            [global::Android.Runtime.Register ("setSelected", "(Ljava/util/ArrayList;)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetSelected_Ljava_util_ArrayList_Handler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetSelected (global::System.Collections.Generic.IList<string>? imagesUri)
            {
                // The Java parameter type is ArrayList rather than List, so the signature names
                // java/util/ArrayList.
                const string __id = "setSelected.(Ljava/util/ArrayList;)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                // Obtains a JNI local reference for the managed list before the try block, so the
                // finally block can always release it; this method owns that reference.
                IntPtr native_imagesUri = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (imagesUri);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Passes the list's local reference as the only argument.
                    __args [0] = new JniArgumentValue (native_imagesUri);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Java builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Deletes the local reference made above whether the call returned or threw;
                    // without this, repeated calls within one native frame would keep accumulating
                    // local references.
                    JNIEnv.DeleteLocalRef (native_imagesUri);
                    // Keeps the managed list alive until the Java call has finished.
                    GC.KeepAlive (imagesUri);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setShowCamera.
            /// </summary>
            static Delegate cb_setShowCamera_Z;
#pragma warning disable 0169
            static Delegate GetSetShowCamera_ZHandler ()
            {
                // Another single boolean argument, so the same PPZ_L shape as setPreviewEnabled.
                if (cb_setShowCamera_Z == null)
                    cb_setShowCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowCamera_Z);
                return cb_setShowCamera_Z;
            }

            /// <summary>
            /// showCamera is already a C# bool; only the receiver is looked up.
            /// </summary>
            static IntPtr n_SetShowCamera_Z (IntPtr jnienv, IntPtr native__this, bool showCamera)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual setter so a subclass override takes effect, returning a local
                // reference to its result.
                return JNIEnv.ToLocalJniHandle (__this.SetShowCamera (showCamera));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setShowCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setShowCamera", "(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetShowCamera_ZHandler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetShowCamera (bool showCamera)
            {
                // Key for setShowCamera: one boolean, builder result.
                const string __id = "setShowCamera.(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Boolean passed by value.
                    __args [0] = new JniArgumentValue (showCamera);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Java builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for setShowGif.
            /// </summary>
            static Delegate cb_setShowGif_Z;
#pragma warning disable 0169
            static Delegate GetSetShowGif_ZHandler ()
            {
                // PPZ_L again: one boolean argument, object result.
                if (cb_setShowGif_Z == null)
                    cb_setShowGif_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowGif_Z);
                return cb_setShowGif_Z;
            }

            /// <summary>
            /// showGif arrives already marshaled to a C# bool.
            /// </summary>
            static IntPtr n_SetShowGif_Z (IntPtr jnienv, IntPtr native__this, bool showGif)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's builder as a local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetShowGif (showGif));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='setShowGif' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setShowGif", "(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;", "GetSetShowGif_ZHandler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder SetShowGif (bool showGif)
            {
                // Key for setShowGif: one boolean, builder result.
                const string __id = "setShowGif.(Z)Lcom/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Boolean passed by value.
                    __args [0] = new JniArgumentValue (showGif);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Java builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for start(Activity); every start overload has its own
            /// field because each has its own JNI signature.
            /// </summary>
            static Delegate cb_start_Landroid_app_Activity_;
#pragma warning disable 0169
            static Delegate GetStart_Landroid_app_Activity_Handler ()
            {
                // _JniMarshal_PPL_V: one object argument and a void result (_V), so the trampoline
                // returns nothing to Java.
                if (cb_start_Landroid_app_Activity_ == null)
                    cb_start_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Landroid_app_Activity_);
                return cb_start_Landroid_app_Activity_;
            }

            /// <summary>
            /// Void trampoline: Java expects no result, so no local reference is produced.
            /// </summary>
            static void n_Start_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null activity becomes a C# null.
                global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
                // The static type Activity? selects the one-argument Start overload here.
                __this.Start (activity);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
            [global::Android.Runtime.Register ("start", "(Landroid/app/Activity;)V", "GetStart_Landroid_app_Activity_Handler")]
            public virtual unsafe void Start (global::Android.App.Activity? activity)
            {
                // The signature ends in V for void, which is why InvokeVirtualVoidMethod is used
                // below instead of the object variant.
                const string __id = "start.(Landroid/app/Activity;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null activity is sent as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                    // No result is read; any outcome of the call lives entirely on the Java side.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the activity wrapper alive for the length of the Java call.
                    GC.KeepAlive (activity);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for start(Activity, int).
            /// </summary>
            static Delegate cb_start_Landroid_app_Activity_I;
#pragma warning disable 0169
            static Delegate GetStart_Landroid_app_Activity_IHandler ()
            {
                // _JniMarshal_PPLI_V: an object reference then an int, void result; the letters
                // follow the parameter order.
                if (cb_start_Landroid_app_Activity_I == null)
                    cb_start_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Start_Landroid_app_Activity_I);
                return cb_start_Landroid_app_Activity_I;
            }

            /// <summary>
            /// Receives the activity reference and the request code in Java parameter order.
            /// </summary>
            static void n_Start_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
                // Chooses the two-argument Activity overload through normal C# overload
                // resolution.
                __this.Start (activity, requestCode);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("start", "(Landroid/app/Activity;I)V", "GetStart_Landroid_app_Activity_IHandler")]
            public virtual unsafe void Start (global::Android.App.Activity? activity, int requestCode)
            {
                // "(Landroid/app/Activity;I)V" means an Activity then an int, returning void.
                const string __id = "start.(Landroid/app/Activity;I)V";
                try {
                    // Two argument slots, filled in Java parameter order; swapping them would pass
                    // the int where Java expects the Activity.
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                    // requestCode is passed unchanged and not checked on the C# side;
                    // PhotoPicker.RequestCode holds 233 if callers want that value.
                    __args [1] = new JniArgumentValue (requestCode);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the activity wrapper alive until Java returns.
                    GC.KeepAlive (activity);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for start(Context, Fragment).
            /// </summary>
            static Delegate cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
            static Delegate GetStart_Landroid_content_Context_Landroidx_fragment_app_Fragment_Handler ()
            {
                // _JniMarshal_PPLL_V: two object reference arguments, void result.
                if (cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_ == null)
                    cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Landroid_content_Context_Landroidx_fragment_app_Fragment_);
                return cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_;
            }

            /// <summary>
            /// Both native_context and native_fragment are references owned by the JNI call.
            /// </summary>
            static void n_Start_Landroid_content_Context_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fragment)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
                // The Fragment type is the AndroidX one, matching androidx/fragment/app/Fragment
                // in the signature.
                global::AndroidX.Fragment.App.Fragment? fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
                // Selects the Context-and-Fragment overload.
                __this.Start (context, fragment);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.Fragment']]"
            [global::Android.Runtime.Register ("start", "(Landroid/content/Context;Landroidx/fragment/app/Fragment;)V", "GetStart_Landroid_content_Context_Landroidx_fragment_app_Fragment_Handler")]
            public virtual unsafe void Start (global::Android.Content.Context? context, global::AndroidX.Fragment.App.Fragment? fragment)
            {
                // Key for start with a Context followed by an AndroidX Fragment.
                const string __id = "start.(Landroid/content/Context;Landroidx/fragment/app/Fragment;)V";
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    // Each argument is null-checked on its own, so either may reach Java as null.
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    // Void call with both references in Java parameter order.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Both wrappers are kept alive, since Java holds either handle until the call
                    // returns.
                    GC.KeepAlive (context);
                    GC.KeepAlive (fragment);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for the three-argument start(Context, Fragment, int).
            /// </summary>
            static Delegate cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I;
#pragma warning disable 0169
            static Delegate GetStart_Landroid_content_Context_Landroidx_fragment_app_Fragment_IHandler ()
            {
                // _JniMarshal_PPLLI_V: two object references, then an int, void result.
                if (cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I == null)
                    cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I);
                return cb_start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I;
            }

            /// <summary>
            /// The request code is the last, primitive parameter and needs no conversion.
            /// </summary>
            static void n_Start_Landroid_content_Context_Landroidx_fragment_app_Fragment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fragment, int requestCode)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
                global::AndroidX.Fragment.App.Fragment? fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
                // Selects the three-argument overload.
                __this.Start (context, fragment, requestCode);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register ("start", "(Landroid/content/Context;Landroidx/fragment/app/Fragment;I)V", "GetStart_Landroid_content_Context_Landroidx_fragment_app_Fragment_IHandler")]
            public virtual unsafe void Start (global::Android.Content.Context? context, global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
            {
                // Key for start with Context, Fragment and int, returning void.
                const string __id = "start.(Landroid/content/Context;Landroidx/fragment/app/Fragment;I)V";
                try {
                    // Three slots, filled in the same order as the JNI signature.
                    var __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    // requestCode goes in the last slot, after both references.
                    __args [2] = new JniArgumentValue (requestCode);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Context and fragment wrappers stay alive until the Java call has returned.
                    GC.KeepAlive (context);
                    GC.KeepAlive (fragment);
                }
            }

            /// <summary>
            /// Cached reverse-call delegate for start(Fragment, int); it shares the PPLI_V shape
            /// with start(Activity, int) but needs its own field and handler because its JNI
            /// signature differs.
            /// </summary>
            static Delegate cb_start_Landroidx_fragment_app_Fragment_I;
#pragma warning disable 0169
            static Delegate GetStart_Landroidx_fragment_app_Fragment_IHandler ()
            {
                // Same delegate type as start(Activity, int), bound to a different trampoline.
                if (cb_start_Landroidx_fragment_app_Fragment_I == null)
                    cb_start_Landroidx_fragment_app_Fragment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Start_Landroidx_fragment_app_Fragment_I);
                return cb_start_Landroidx_fragment_app_Fragment_I;
            }

            /// <summary>
            /// The first reference here is a Fragment, not an Activity.
            /// </summary>
            static void n_Start_Landroidx_fragment_app_Fragment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int requestCode)
            {
                global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.PhotoPicker.PhotoPickerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::AndroidX.Fragment.App.Fragment? fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
                // The static type Fragment? sends this to the Fragment-and-int overload.
                __this.Start (fragment, requestCode);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.photopicker']/class[@name='PhotoPicker.PhotoPickerBuilder']/method[@name='start' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("start", "(Landroidx/fragment/app/Fragment;I)V", "GetStart_Landroidx_fragment_app_Fragment_IHandler")]
            public virtual unsafe void Start (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
            {
                // Key for start with an AndroidX Fragment and an int.
                const string __id = "start.(Landroidx/fragment/app/Fragment;I)V";
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    // A null fragment is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    __args [1] = new JniArgumentValue (requestCode);
                    // Void call with the fragment then the request code.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the fragment wrapper alive until Java returns.
                    GC.KeepAlive (fragment);
                }
            }

            /// <summary>
            /// The builder's member cache, keyed by the '$'-joined nested class name and shared by
            /// every builder instance; each builder __id string above is resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/PhotoPicker$PhotoPickerBuilder", typeof (PhotoPickerBuilder));
        }
    }
}
