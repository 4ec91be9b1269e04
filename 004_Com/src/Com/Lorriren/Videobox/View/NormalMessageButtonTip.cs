/*
 * Makes a Java tip fragment class callable from C# through JNI. Each static Show overload, Dismiss
 * and HasTip packs its managed arguments into a stack array of JNI argument values. It then calls
 * the Java static method whose name and signature string it passes, and releases the Java strings
 * it made once the call returns. The instance side lets C# construct the Java object and routes
 * Java onClick callbacks into the virtual OnClick, which by default runs the Java implementation.
 * Every call goes through the single static _members table, keyed by the Java class path.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using System;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View {
    /// <summary>
    /// Binds this managed type to the Java class path given here; DoNotGenerateAcw=true tells the
    /// Android build not to emit a Java wrapper class for it, so the named Java class is used as
    /// is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/view/NormalMessageButtonTip", DoNotGenerateAcw=true)]
    public class NormalMessageButtonTip : ZMTipFragment, global::Android.Views.View.IOnClickListener {

        /// <summary>
        /// Shared lookup table for the Java class; every constructor, static and instance call
        /// below resolves its method from this by a name plus JNI signature string, so the class
        /// path here must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/NormalMessageButtonTip", typeof (NormalMessageButtonTip));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer type that _members resolved,
        /// for code that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes base-class plumbing resolve methods against this
        /// Java class rather than the parent fragment's class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class and type tell the Java.Lang.Object runtime where this binding sits in
        /// the hierarchy, so it can tell a managed subclass apart from this type itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java instance that already exists; transfer says
        /// whether this peer takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected NormalMessageButtonTip (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, the "()V" signature.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NormalMessageButtonTip ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the runtime already attached a Java instance while this
            // peer was being made, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() rather than this class lets a managed subclass create an
                // instance of its own Java class instead of this one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before FinishCreateInstance runs the Java constructor. Any
                // callback the constructor makes into managed code can therefore find this peer.
                // TransferLocalRef hands the local reference to the peer to own.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java static dismiss(FragmentManager, String) and returns its boolean
        /// unchanged; what true means is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
        public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag)
        {
            // Java expects a Java String, so the tag is copied into a new local reference that the
            // finally block deletes.
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null fragmentMgr is passed as IntPtr.Zero, which Java receives as null;
                // otherwise its handle is read through Java.Lang.Object.
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                // The signature string must match the Java method exactly, or the lookup fails at
                // call time; here it reads two object arguments returning Z (boolean).
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
                return __rm;
            } finally {
                // Only the raw handle sits in __args, so this keeps fragmentMgr reachable until
                // the Java call has returned and stops the collector from finalizing its peer
                // mid-call.
                global::System.GC.KeepAlive (fragmentMgr);
                // Deleting the local reference right away keeps repeated calls from a thread that
                // stays in managed code from piling up references in the current JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Same marshalling as Dismiss, but calls the Java static hasTip with the same
        /// FragmentManager and tag and returns its boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("hasTip", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
        public static unsafe bool HasTip (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasTip.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed onClick calls, built the first time the handler
        /// getter is asked for it and reused afterwards.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnClick's Register attribute; the runtime calls it when a managed subclass that
        /// overrides OnClick registers its native methods, and it wraps the static trampoline
        /// below.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point Java calls with the JNI environment, the Java object and the clicked view;
        /// it maps both handles to managed peers and dispatches to OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // DoNotTransfer leaves the incoming references owned by the JNI frame, so the managed
            // peers looked up here do not take or delete them.
            NormalMessageButtonTip __this = global::Java.Lang.Object.GetObject<NormalMessageButtonTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            // OnClick is virtual, so a subclass override runs here; without an override the call
            // lands in the managed OnClick, which forwards to Java.
            __this.OnClick (v);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements the platform's View.IOnClickListener contract; the third attribute argument
        /// names the handler getter above that Java uses to reach managed overrides.
        /// </summary>
        [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View v)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // InvokeVirtualVoidMethod makes a virtual call when this object's runtime type is
                // the declaring type. For a subclass it makes a non-virtual call. A subclass
                // calling base.OnClick therefore reaches the Java implementation instead of
                // looping back into its own override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
            } finally {
                // Keeps the view's managed peer alive until Java has returned, since __args holds
                // only its raw handle.
                global::System.GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Shows a tip with gravity and margin ints, a message and a button label; the strings
        /// become Java local references that are deleted after the call.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int gravity, int margin, string message, string button)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Six slots, one per parameter in the signature: FragmentManager, String, I, I,
                // String, String; the slot order must follow the signature order exactly.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                // Ints are passed by value as JNI int arguments, so no reference has to be made or
                // freed for them.
                __args [2] = new JniArgumentValue (gravity);
                __args [3] = new JniArgumentValue (margin);
                __args [4] = new JniArgumentValue (native_message);
                __args [5] = new JniArgumentValue (native_button);
                // The V at the end of the signature means Java returns nothing, so the void invoke
                // is used.
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Same layout ints as the overload above, with a title string inserted before message,
        /// which shifts message and button one slot later.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int gravity, int padding, string title, string message, string button)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (gravity);
                __args [3] = new JniArgumentValue (padding);
                __args [4] = new JniArgumentValue (native_title);
                __args [5] = new JniArgumentValue (native_message);
                __args [6] = new JniArgumentValue (native_button);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                // All four strings made above are deleted here even if the call throws, because
                // they are released in finally.
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Adds anchor, arrowDirection and time after the three strings; for example arrowDirection
        /// lands in slot 8 and time in slot 9, matching the trailing I I J.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IIJ)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int gravity, int padding, string title, string message, string button, int anchor, int arrowDirection, long time)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Ten slots: the two object arguments, two ints, three strings, two ints and one
                // long.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (gravity);
                __args [3] = new JniArgumentValue (padding);
                __args [4] = new JniArgumentValue (native_title);
                __args [5] = new JniArgumentValue (native_message);
                __args [6] = new JniArgumentValue (native_button);
                __args [7] = new JniArgumentValue (anchor);
                __args [8] = new JniArgumentValue (arrowDirection);
                // A long maps to the J signature type, a 64-bit JNI argument, so its slot must not
                // be filled with an int.
                __args [9] = new JniArgumentValue (time);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IIJ)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Layout ints and title as in the seven-string-slot overload, plus a trailing long time,
        /// giving eight arguments that end in J.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int gravity, int padding, string title, string message, string button, long time)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Eight slots; time goes in slot 7, after button in slot 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (gravity);
                __args [3] = new JniArgumentValue (padding);
                __args [4] = new JniArgumentValue (native_title);
                __args [5] = new JniArgumentValue (native_message);
                __args [6] = new JniArgumentValue (native_button);
                __args [7] = new JniArgumentValue (time);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Shortest Show form: only FragmentManager, tag, message and button, with no layout ints.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string message, string button)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Four slots, all object references, matching the four L...; entries in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (native_button);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Adds a title before message to the shortest form; four strings are created and each is
        /// deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string title, string message, string button)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Five slots: FragmentManager, then tag, title, message and button as Java
                // strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_title);
                __args [3] = new JniArgumentValue (native_message);
                __args [4] = new JniArgumentValue (native_button);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Title form plus anchor and arrowDirection ints but no gravity or padding. The ints
        /// therefore come after button, at slots 5 and 6, not after tag.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string title, string message, string button, int anchor, int arrowDirection)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Seven slots; the two ints sit at the end to match the II that closes the
                // argument list in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_title);
                __args [3] = new JniArgumentValue (native_message);
                __args [4] = new JniArgumentValue (native_button);
                __args [5] = new JniArgumentValue (anchor);
                __args [6] = new JniArgumentValue (arrowDirection);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Title form plus a trailing long time, ending the argument list with J.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string title, string message, string button, long time)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Six slots; time takes slot 5 after the four strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_title);
                __args [3] = new JniArgumentValue (native_message);
                __args [4] = new JniArgumentValue (native_button);
                __args [5] = new JniArgumentValue (time);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }

        /// <summary>
        /// Shortest form plus a trailing long time; only three Java strings are made, as there is
        /// no title.
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, string message, string button, long time)
        {
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
            try {
                // Five slots: FragmentManager, three strings and the long time in slot 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((object) fragmentMgr) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (native_button);
                __args [4] = new JniArgumentValue (time);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
            } finally {
                global::System.GC.KeepAlive (fragmentMgr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
            }
        }
    }
}
