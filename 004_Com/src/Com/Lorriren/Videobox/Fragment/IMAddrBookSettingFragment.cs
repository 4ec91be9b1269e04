/*
 * Exposes a Java address-book settings fragment class and its nested confirmation-dialog class to
 * managed code through JNI. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array. It then calls a Java method, named by a "name.signature" string, through
 * the class's static _members table, and wraps any returned reference with GetObject. Calls from
 * Java into the three overridable listener methods arrive through static n_ entry points. Their
 * delegates are built lazily by the handler getters named in the Register attributes, and they
 * dispatch to the virtual managed methods, which call back into Java. Reference arguments are kept
 * alive, or their local references deleted, only after each JNI call returns.
 */
using System;
using Java.Interop;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Views.InputMethods;
using Android.Graphics;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.Fragment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/fragment/IMAddrBookSettingFragment", DoNotGenerateAcw = true)]
    public class IMAddrBookSettingFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener, global::US.Torletor.Androidlib.Util.IListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/field[@name='STATUS_ADDRBOOK_DISABLED']"
        [Register("STATUS_ADDRBOOK_DISABLED")]
        public const int StatusAddrbookDisabled = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/field[@name='STATUS_ADDRBOOK_ENABLED']"
        [Register("STATUS_ADDRBOOK_ENABLED")]
        public const int StatusAddrbookEnabled = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/field[@name='STATUS_ADDRBOOK_NUM_VERIFIED']"
        [Register("STATUS_ADDRBOOK_NUM_VERIFIED")]
        public const int StatusAddrbookNumVerified = (int) 2;

        /// <summary>
        /// Per-class JNI lookup table keyed by the Java class name and this managed type; every
        /// "name.signature" string in this class is resolved against it, so a signature that does
        /// not match the Java class fails at call time, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookSettingFragment", typeof (IMAddrBookSettingFragment));
        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes inherited Java.Lang.Object plumbing resolve
        /// members against this Java class rather than the base fragment's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this class as the point where managed subclasses stop
        /// and Java dispatch takes over, so a call can be routed non-virtually when the runtime
        /// type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; the transfer value
        /// decides whether this wrapper takes over the passed reference.
        /// </summary>
        protected IMAddrBookSettingFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object for this instance in three steps that must stay in this order.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe IMAddrBookSettingFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side created the object first and this wrapper was
            // activated for it, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get its own Java class instead
                // of this one; the object is allocated here but its Java constructor has not run
                // yet.
                JniObjectReference leRef = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle is set before the constructor runs so that Java callbacks made during
                // construction can find this managed peer; TransferLocalRef hands the local
                // reference over to the wrapper.
                SetHandle (leRef.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='findFragment' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
        [Register ("findFragment", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment FindFragment (global::US.Torletor.Androidlib.App.ZMActivity activity)
        {
            // A null activity is sent to Java as a null reference; Java's handling of null is not
            // decided here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // Static call on the Java class; the result comes back as a local reference owned
                // by this frame.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("findFragment.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", __args);
                // TransferLocalRef lets GetObject take over and release the local reference; a
                // null handle yields null, and a Java object that already has a peer returns that
                // existing wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the activity wrapper reachable until the JNI call has returned, so its
                // handle cannot be finalized while Java is still using it.
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("newInstance", "(Z)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment NewInstance (bool showTitlebar)
        {
            // No try/finally here, because the only argument is a primitive and no managed
            // reference needs to be kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (showTitlebar);
            // The bool travels as a JNI boolean ("Z" in the signature); the returned reference is
            // wrapped the same way as in FindFragment.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Z)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register ("newInstance", "(ZI)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment NewInstance (bool showTitlebar, int status)
        {
            // Two-slot array matching the "(ZI)" signature; the order of the slots must match the
            // Java parameter order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (showTitlebar);
            // The int is passed through unchanged, with no range check on this side; the constants
            // at the top of the class are 0, 1 and 2.
            __args [1] = new JniArgumentValue (status);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ZI)Lcom/lorriren/videobox/fragment/IMAddrBookSettingFragment;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached marshalling delegate for onClick; holding it in a static field keeps it
        /// referenced for as long as native code may call it.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnClick's Register attribute; the runtime calls it when registering native
        /// methods for a Java subclass that overrides onClick.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            // Lazy creation without a lock; a race between two threads would at worst build the
            // delegate twice.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point Java calls into; jnienv and native__this identify the calling thread's
        /// environment and the Java object whose peer should handle the click.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // DoNotTransfer, because the JNI references belong to the caller's frame and must not
            // be released here.
            global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a managed override of OnClick runs; a null view arrives as
            // null.
            __this.OnClick (v);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View v)
        {
            // Calls Java's onClick; when the runtime type is a managed subclass, the threshold
            // settings route this non-virtually so an override calling base does not loop back
            // into itself.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
            } finally {
                // Keeps the view wrapper alive until Java has finished with its handle.
                GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Cached delegate for onPhoneABEvent, following the same lazy pattern as the onClick
        /// delegate.
        /// </summary>
        static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
        {
            if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
                cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnPhoneABEvent_IJLjava_lang_Object_);
            return cb_onPhoneABEvent_IJLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point: e and result arrive as primitive int and long, and content as a raw
        /// reference that may be null.
        /// </summary>
        static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int e, long result, IntPtr native_content)
        {
            global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Content is wrapped as a plain Java.Lang.Object, so a caller must cast it to whatever
            // type the event carries.
            global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
            __this.OnPhoneABEvent (e, result, content);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='onPhoneABEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object']]"
        [Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler")]
        public virtual unsafe void OnPhoneABEvent (int e, long result, global::Java.Lang.Object content)
        {
            // The long maps to JNI "J", and a null content becomes a null reference; the signature
            // string must stay in step with the three slots.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (e);
                __args [1] = new JniArgumentValue (result);
                __args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneABEvent.(IJLjava/lang/Object;)V", this, __args);
            } finally {
                // Only content needs keeping alive; e and result are copied by value into the
                // argument array.
                GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached delegate for onSetPhoneNumberDone, created on first request from the runtime.
        /// </summary>
        static Delegate cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_);
            return cb_onSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_number)
        {
            global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookSettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts each Java string to a managed string; a null Java string gives a null
            // managed string.
            string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
            string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
            __this.OnSetPhoneNumberDone (countryCode, number);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='onSetPhoneNumberDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onSetPhoneNumberDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSetPhoneNumberDone_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSetPhoneNumberDone (string countryCode, string number)
        {
            // Each NewString makes a JNI local reference, and a null string gives IntPtr.Zero,
            // which Java receives as null.
            IntPtr native_countryCode = JNIEnv.NewString (countryCode);
            IntPtr native_number = JNIEnv.NewString (number);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_countryCode);
                __args [1] = new JniArgumentValue (native_number);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetPhoneNumberDone.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting both local references in finally stops repeated calls from filling the
                // JNI local reference table, even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_countryCode);
                JNIEnv.DeleteLocalRef (native_number);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment']/method[@name='showInActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
        [Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
        {
            // Static call that passes the activity's handle, or null, to Java and returns nothing.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.StaticMethods.InvokeVoidMethod ("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
            } finally {
                // Keeps the activity alive until the static call has returned.
                GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Binding for the Java nested class, whose JNI name uses "$"; it mirrors the outer class's
        /// pattern but has its own lookup table.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMAddrBookSettingFragment$DisableAddrBookConfirmDialog", DoNotGenerateAcw=true)]
        public class DisableAddrBookConfirmDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
        {

            /// <summary>
            /// Separate table, because members of the nested Java class must be resolved against
            /// that class and not the outer fragment.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMAddrBookSettingFragment$DisableAddrBookConfirmDialog", typeof (DisableAddrBookConfirmDialog));
        /// <summary>
        /// "new" hides the class_ref inherited from the dialog base type, so code in this class
        /// uses the nested class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Wraps an existing Java dialog object for the runtime; the transfer value controls
        /// ownership of the passed reference.
        /// </summary>
        protected DisableAddrBookConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DisableAddrBookConfirmDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the outer constructor: an object already created from Java keeps its
            // handle, and no second instance is allocated.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference leRef = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (leRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMAddrBookSettingFragment.DisableAddrBookConfirmDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
        [Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            // Static Java call that receives the fragment manager to show the dialog with; a null
            // manager is passed to Java as a null reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;)V", __args);
            } finally {
                // Keeps the fragment manager wrapper alive until Java has returned.
                GC.KeepAlive (fm);
            }
        }

        }
    }
}
