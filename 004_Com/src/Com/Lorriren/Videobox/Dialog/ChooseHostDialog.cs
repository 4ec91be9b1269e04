/*
 * Exposes a Java dialog class and its nested types to C# through JNI, so managed code can show or
 * hide the dialog, build menu items and receive the item a user picks. Static Show and Hide
 * forward to Java static methods. The picked item comes back either through an
 * IOnItemSelectedListener passed to Show or through the ItemSelected event. The event path keeps a
 * shared implementor object, registers it with SetOnItemSelectedListener, and turns each Java
 * onItemSelected call into an EventHandler call with ItemSelectedEventArgs. Java objects that
 * implement the listener are reached from C# through the invoker, and the n_ callbacks carry Java
 * calls back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.Dialog {

    /**
     * 选择主持人
     */
    [Register("com/lorriren/videobox/dialog/ChooseHostDialog", DoNotGenerateAcw = true)]
    public class ChooseHostDialog : ZMDialogFragment {
        /// <summary>
        /// Managed peer for a Java inner class of the dialog. Both of its Java constructors take
        /// the enclosing ChooseHostDialog as their first argument, and PersonId reads and writes
        /// through the Java getter and setter.
        /// </summary>
        [Register("com/lorriren/videobox/dialog/ChooseHostDialog$MeetingHostByItem", DoNotGenerateAcw = true)]
        public class MeetingHostByItem : ZMSimpleMenuItem {
            /// <summary>
            /// One JniPeerMembers per type caches the Java class and method lookups, and every
            /// constructor and PersonId call in this class goes through it. The string must match
            /// the Java binary name, including the $ for the nested class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ChooseHostDialog$MeetingHostByItem", typeof (MeetingHostByItem));
            /// <summary>
            /// Hides the base class_ref so that code asking for this nested type gets its own Java
            /// class handle rather than the base type's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Every instance member call below resolves its Java method through this table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base peer code which Java class and
            /// managed type this wrapper stands for. The base uses them when it decides how to
            /// dispatch calls on instances of managed subclasses.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when a Java object already exists. It wraps the given reference and creates no
            /// Java instance, and transfer decides whether this peer takes ownership of the
            /// reference.
            /// </summary>
            protected MeetingHostByItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/lorriren/videobox/dialog/ChooseHostDialog;)V", "")]
            public unsafe MeetingHostByItem(ChooseHostDialog __self) : base(((IntPtr)0), JniHandleOwnership.DoNotTransfer) {
                // The signature is built from the declaring type at runtime. For ChooseHostDialog
                // it yields (Lcom/lorriren/videobox/dialog/ChooseHostDialog;)V, the same string
                // the Register attribute above names.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // A nonzero handle means this peer already wraps a Java object, so a second Java
                // instance must not be constructed.
                if (base.Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null enclosing dialog is passed as a null Java reference instead of
                    // throwing here.
                    __args [0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    // SetHandle sits between the start and finish steps so that
                    // FinishCreateInstance, which receives this peer, works on the new Java
                    // object. The local reference is handed to the peer, which takes ownership of
                    // it.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    // Keeps the managed dialog reachable until the JNI call has used its raw
                    // handle, so collection cannot release that reference partway through the
                    // call.
                    global::System.GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Second Java constructor. After the enclosing dialog it takes userName, personId and
            /// icon, in that order, matching the JNI signature built below.
            /// </summary>
            [Register(".ctor", "(Lcom/lorriren/videobox/dialog/ChooseHostDialog;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
            public unsafe MeetingHostByItem(ChooseHostDialog __self, string userName, string personId, global::Android.Graphics.Drawables.Drawable icon) : base(((IntPtr)0), JniHandleOwnership.DoNotTransfer) {
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V";
                if (base.Handle != global::System.IntPtr.Zero)
                    return;

                // Both strings become JNI local references that must be freed. The finally block
                // deletes them whether or not construction succeeds.
                IntPtr native_userName = JNIEnv.NewString (userName);
                IntPtr native_personId = JNIEnv.NewString (personId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args [0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue(native_userName);
                    __args [2] = new JniArgumentValue(native_personId);
                    // The icon, like the enclosing dialog, goes across as its Java handle, or as a
                    // null reference when absent.
                    __args [3] = new JniArgumentValue((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_userName);
                    JNIEnv.DeleteLocalRef (native_personId);
                    global::System.GC.KeepAlive(__self);
                    global::System.GC.KeepAlive(icon);
                }
            }
            
            /// <summary>
            /// Cached delegate for the Java-to-managed getPersonId callback. It is created on first
            /// request and reused afterwards.
            /// </summary>
            static Delegate cb_getPersonId;
#pragma warning disable 0169
            /// <summary>
            /// The getter's Register attribute names this method, so the runtime calls it to obtain
            /// the native callback when Java's getPersonId must be routed to C#.
            /// </summary>
            static Delegate GetGetPersonIdHandler()
            {
                if (cb_getPersonId == null)
                    cb_getPersonId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPersonId);
                return cb_getPersonId;
            }

            /// <summary>
            /// Finds the managed peer for the Java object, reads its PersonId (which a subclass may
            /// override) and returns it to Java as a new Java string.
            /// </summary>
            static IntPtr n_GetPersonId(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PersonId);
            }
#pragma warning restore 0169

            static Delegate cb_setPersonId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetPersonId_Ljava_lang_String_Handler()
            {
                if (cb_setPersonId_Ljava_lang_String_ == null)
                    cb_setPersonId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPersonId_Ljava_lang_String_);
                return cb_setPersonId_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string argument without taking ownership of its reference. It then
            /// assigns the value through the managed PersonId setter, so an override receives it.
            /// </summary>
            static void n_SetPersonId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_personId)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string personId = JNIEnv.GetString (native_personId, JniHandleOwnership.DoNotTransfer);
                __this.PersonId = personId;
            }
#pragma warning restore 0169

            public virtual unsafe string PersonId {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog.MeetingHostByItem']/method[@name='getPersonId' and count(parameter)=0]"
                [Register ("getPersonId", "()Ljava/lang/String;", "GetGetPersonIdHandler")]
                get {
                    // The returned local reference is transferred into GetString, which converts
                    // it to a managed string and releases it.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod ("getPersonId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog.MeetingHostByItem']/method[@name='setPersonId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("setPersonId", "(Ljava/lang/String;)V", "GetSetPersonId_Ljava_lang_String_Handler")]
                set {
                    // The Java copy of the value is a local reference, and the finally block
                    // deletes it even if setPersonId throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setPersonId.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

        }
        
        /// <summary>
        /// Carries the item passed to onItemSelected to handlers of the ItemSelected event. P0 is
        /// fixed at construction.
        /// </summary>
        public class ItemSelectedEventArgs : global::System.EventArgs {

            public ItemSelectedEventArgs (global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0)
            {
                this.p0 = p0;
            }

            global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0;
            public global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem P0 {
                get { return p0; }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog.OnItemSelectedListener']"
        [Register ("com/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener", "", "Com.Lorriren.Videobox.Dialog.ChooseHostDialog/IOnItemSelectedListenerInvoker")]
        public interface IOnItemSelectedListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog.OnItemSelectedListener']/method[@name='onItemSelected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.dialog.ChooseHostDialog.MeetingHostByItem']]"
            [Register ("onItemSelected", "(Lcom/lorriren/videobox/dialog/ChooseHostDialog$MeetingHostByItem;)V", "GetOnItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_Handler:Com.Lorriren.Videobox.Dialog.ChooseHostDialog/IOnItemSelectedListenerInvoker, MobileRTC_Droid")]
            void OnItemSelected (global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0);

        }

        /// <summary>
        /// Wraps a Java object that implements OnItemSelectedListener so C# can call it as
        /// IOnItemSelectedListener. The interface's Register attribute names this class as the one
        /// to use for such Java objects.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener", DoNotGenerateAcw=true)]
        internal class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the other types here, the threshold class is this object's own runtime class,
            /// held in class_ref, not the interface's class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Method ID for onItemSelected. It is looked up against class_ref on the first call
            /// and reused after that.
            /// </summary>
            IntPtr id_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_;

            /// <summary>
            /// Global reference to the wrapped object's class. It is created in the constructor,
            /// deleted in Dispose, and zero once disposed.
            /// </summary>
            IntPtr class_ref;

            public static global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Returns the managed peer for the handle, and transfer says whether ownership of
                // the handle passes along.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle. It rejects any Java object that
            /// is not an instance of the listener interface with an InvalidCastException naming the
            /// object's actual class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.dialog.ChooseHostDialog.OnItemSelectedListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base disposes the object handle. It
            /// then zeroes the field so a second Dispose does not delete the reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference, which is promoted to a global one that
                // lives as long as this invoker. The local copy is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate once and caches it in a static field, like the other handler
            /// getters. The interface's Register attribute names this getter together with the
            /// invoker type.
            /// </summary>
            static Delegate GetOnItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_Handler ()
            {
                if (cb_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_ == null)
                    cb_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_);
                return cb_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_;
            }

            /// <summary>
            /// Entry point for Java calls to onItemSelected on a managed implementation. It looks
            /// up the managed listener and item for the two handles, taking ownership of neither,
            /// and calls OnItemSelected.
            /// </summary>
            static void n_OnItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnItemSelected (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java's onItemSelected on the wrapped object. The method ID is resolved lazily
            /// and then cached in the field above.
            /// </summary>
            public unsafe void OnItemSelected (global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0)
            {
                if (id_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_ == IntPtr.Zero)
                    id_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_ = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(Lcom/lorriren/videobox/dialog/ChooseHostDialog$MeetingHostByItem;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onItemSelected_Lcom_lorriren_videobox_dialog_ChooseHostDialog_MeetingHostByItem_, __args);
            }
        }

        /// <summary>
        /// Shared lookup cache for the dialog class. Hide, Show, SetOnItemSelectedListener and the
        /// public constructor all call through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ChooseHostDialog", typeof (ChooseHostDialog));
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

        protected ChooseHostDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ChooseHostDialog () : base (((IntPtr) 0), JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the actual runtime type, and
            // SetHandle binds it to this peer. FinishCreateInstance then completes the no-argument
            // construction, the same three steps the item constructors use.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_setOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_;
#pragma warning disable 0169
        static Delegate GetSetOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_Handler ()
        {
            if (cb_setOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_ == null)
                cb_setOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_);
            return cb_setOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_;
        }

        /// <summary>
        /// Lets Java calls to setOnItemSelectedListener reach a managed override. The dialog and
        /// the listener are looked up from their handles without taking ownership.
        /// </summary>
        static void n_SetOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onItemSelectedListener)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Dialog.ChooseHostDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var onItemSelectedListener = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener> (native_onItemSelectedListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnItemSelectedListener (onItemSelectedListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
        [Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                // Static Java call. A null fm is passed as a null reference, and the Java method
                // decides how to handle it.
                _members.StaticMethods.InvokeVoidMethod ("hide.(Landroidx/fragment/app/FragmentManager;)V", __args);
            } finally {
                global::System.GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Each add attaches one handler to a shared implementor. The first add, or any add after
        /// the implementor has gone, creates a new implementor and registers it through
        /// SetOnItemSelectedListener.
        /// </summary>
        public event EventHandler<ItemSelectedEventArgs> ItemSelected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<ChooseHostDialog.IOnItemSelectedListener, ChooseHostDialog.IOnItemSelectedListenerImplementor>(
                        ref weak_implementor_SetOnItemSelectedListener,
                        __CreateIOnItemSelectedListenerImplementor,
                        SetOnItemSelectedListener,
                        __h => __h.Handler += value);
            }
            // Removing the last handler leaves the implementor empty. The helper then calls
            // SetOnItemSelectedListener(null), so Java stops calling the implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<ChooseHostDialog.IOnItemSelectedListener, ChooseHostDialog.IOnItemSelectedListenerImplementor>(
                        ref weak_implementor_SetOnItemSelectedListener,
                        ChooseHostDialog.IOnItemSelectedListenerImplementor.__IsEmpty,
                        __v => SetOnItemSelectedListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Java-visible object that bridges listener callbacks to the C# event. Its Register name
        /// is the Java class it is created as.
        /// </summary>
        [Register ("mono/com/lorriren/videobox/dialog/ChooseHostDialog_OnItemSelectedListenerImplementor")]
        internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {
        
            /// <summary>
            /// Passed as sender to every handler. It holds the dialog, because
            /// __CreateIOnItemSelectedListenerImplementor passes this.
            /// </summary>
            object sender;

            public EventHandler<ItemSelectedEventArgs> Handler;
        
            /// <summary>
            /// The base receives a new local reference from StartCreateInstance and takes ownership
            /// of it. FinishCreateInstance then completes the no-argument Java construction.
            /// </summary>
            public IOnItemSelectedListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/dialog/ChooseHostDialog_OnItemSelectedListenerImplementor", "()V"), 
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            public void OnItemSelected (global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.MeetingHostByItem p0)
            {
                // Copying the delegate first means that a handler removed between the null check
                // and the call cannot make the call throw.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new ItemSelectedEventArgs (p0));
            }
            
            /// <summary>
            /// Returns true once all handlers are removed. The event's remove path uses it to
            /// decide when to unregister the implementor.
            /// </summary>
            internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        /// <summary>
        /// Holds the implementor weakly, so this field alone does not keep it alive. Once the
        /// implementor is collected, the next add creates a new one.
        /// </summary>
        private WeakReference weak_implementor_SetOnItemSelectedListener;

        /// <summary>
        /// Factory handed to the event helper. The new implementor reports this dialog as its
        /// sender.
        /// </summary>
        private IOnItemSelectedListenerImplementor __CreateIOnItemSelectedListenerImplementor ()
        {
            return new IOnItemSelectedListenerImplementor (this);
        }

        /// <summary>
        /// Sets the Java listener directly. ItemSelected also registers and unregisters its
        /// implementor through this same method.
        /// </summary>
        [Register ("setOnItemSelectedListener", "(Lcom/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener;)V", "GetSetOnItemSelectedListener_Lcom_lorriren_videobox_dialog_ChooseHostDialog_OnItemSelectedListener_Handler")]
        public virtual unsafe void SetOnItemSelectedListener (global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener onItemSelectedListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (onItemSelectedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onItemSelectedListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnItemSelectedListener.(Lcom/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener;)V", this, __args);
            } finally {
                // Holds the listener wrapper until the Java call returns, so its handle stays
                // valid during the call.
                global::System.GC.KeepAlive (onItemSelectedListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ChooseHostDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.dialog.ChooseHostDialog.OnItemSelectedListener']]"
        [Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm, string persionId, global::Com.Lorriren.Videobox.Dialog.ChooseHostDialog.IOnItemSelectedListener listener)
        {
            // persionId becomes a Java string local reference. The finally block frees it after
            // the static show call returns or throws.
            IntPtr native_persionId = JNIEnv.NewString (persionId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                __args [1] = new JniArgumentValue (native_persionId);
                // The listener goes across as its Java handle, or as a null reference when absent.
                __args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/dialog/ChooseHostDialog$OnItemSelectedListener;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_persionId);
                global::System.GC.KeepAlive (fm);
                global::System.GC.KeepAlive (listener);
            }
        }
    }
}
