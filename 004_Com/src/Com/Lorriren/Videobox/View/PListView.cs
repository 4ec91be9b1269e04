/*
 * Exposes a Java list view class and its nested status enum to C#, so managed code can create the
 * view, call its Java methods and override them in subclasses. Calls from C# go through the cached
 * JNI member table in _members. Each wrapper packs its arguments into a stack array, invokes the
 * Java method by name and JNI signature, then releases any local references it made. Calls from
 * Java into an overriding managed subclass go the other way: a lazily built static delegate
 * receives raw JNI handles, wraps them as managed objects and calls the virtual method. The view
 * also implements the click and item-click listener interfaces, so the same object can be passed
 * wherever those listeners are accepted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class named here instead of
    /// producing a new Java wrapper class for it. The name must stay in JNI slash form and must
    /// match the Java class exactly.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/PListView", DoNotGenerateAcw=true)]
    public class PListView : global::Android.Widget.ListView, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {
        /// <summary>
        /// Caches the JNI class and member lookups for com/lorriren/videobox/view/PListView. Every
        /// method id string below must match the Java signature exactly, or the lookup fails at
        /// runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/PListView", typeof (PListView));

        /// <summary>
        /// Gives the raw JNI handle of the Java class for code in this assembly that needs the
        /// jclass directly. It resolves through _members, so the class is looked up once and then
        /// reused.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes base-class helpers resolve member ids against
        /// this Java class rather than against the parent ListView's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
        /// The runtime compares an instance's actual type against them to tell a plain instance
        /// from a managed subclass, and that decides how calls on the instance are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps a Java object that already exists.
        /// transfer says whether the wrapper takes over the incoming reference or leaves it with
        /// the caller. Removing it would stop the runtime from creating managed peers for
        /// Java-created instances.
        /// </summary>
        protected PListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The $ joins the outer and inner class names, which is how JNI names a nested Java class,
        /// here an enum.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/PListView$StatusPListItem", DoNotGenerateAcw=true)]
        public sealed class StatusPListItem : global::Java.Lang.Enum {
            /// <summary>
            /// The enum needs its own table because field and method ids are looked up per Java
            /// class. Sharing the outer table would search for the constants on the list view class
            /// and fail.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/PListView$StatusPListItem", typeof (StatusPListItem));

            /// <summary>
            /// Each constant property reads the Java static field again on every access; nothing is
            /// cached on the managed side. GetObject then returns the managed wrapper for that Java
            /// enum constant.
            /// </summary>
            [global::Android.Runtime.Register ("ComputerAudio")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem ComputerAudio {
                get {
                    // The field id is the field name, a dot, then the field's JNI type: L, the
                    // slash-separated class name and a closing semicolon. If any character differs
                    // from the Java declaration, the lookup fails at runtime.
                    const string __id = "ComputerAudio.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef hands the local reference from the field read to GetObject,
                    // which takes ownership of it. That is why no DeleteLocalRef follows here.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Host")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem Host {
                get {
                    // Like every constant below, this id differs from ComputerAudio's only in the
                    // field name. That name must match the Java constant exactly, case included.
                    const string __id = "Host.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Cohost")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem Cohost {
                get {
                    const string __id = "Cohost.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("RaisedHands")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem RaisedHands {
                get {
                    // Only the name before the dot changes between constants; the type part after
                    // it is the same enum type every time, because each constant is an instance of
                    // its own enum.
                    const string __id = "RaisedHands.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("UnmuteAudio")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem UnmuteAudio {
                get {
                    const string __id = "UnmuteAudio.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Interpreter")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem Interpreter {
                get {
                    const string __id = "Interpreter.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MySelf")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem MySelf {
                get {
                    // The name is written MySelf with a capital S. Java field names are
                    // case-sensitive, so the id must keep that spelling.
                    const string __id = "MySelf.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("Others")]
            public static global::Com.Lorriren.Videobox.View.PListView.StatusPListItem Others {
                get {
                    const string __id = "Others.Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This handle is the nested enum class, not the outer view class. Callers needing the
            /// enum's jclass must use this property rather than the outer class_ref.
            /// </summary>
            internal static IntPtr class_ref {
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
            /// internal, so only this assembly and the runtime wrap existing constants. Managed
            /// code gets constants through the static properties, ValueOf or Values, never by
            /// building new ones.
            /// </summary>
            internal StatusPListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Maps a constant name to its constant. For example, "Host" yields the same Java
            /// object as the Host property. Java's enum valueOf throws IllegalArgumentException for
            /// a name that matches no constant, and that Java exception surfaces here as a managed
            /// exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/PListView$StatusPListItem;", "")]
            public static unsafe global::Com.Lorriren.Videobox.View.PListView.StatusPListItem ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                // NewString creates a local Java string reference owned by this method. The
                // finally block frees it whether valueOf returns or throws, because local
                // references are a limited per-frame resource.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // stackalloc keeps the one-element argument array on the stack, with no heap
                    // allocation or pinning. It only lives until the method returns, which is all
                    // the JNI call needs.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The static call returns a local reference. GetObject takes it over with
                    // TransferLocalRef, so only native_name needs explicit cleanup.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView.StatusPListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns the constants in their Java declaration order. Java's values() builds a
            /// fresh array on each call, and GetArray turns it into a managed array of wrappers, so
            /// editing the returned array does not change the constants or later results.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/lorriren/videobox/view/PListView$StatusPListItem;", "")]
            public static unsafe global::Com.Lorriren.Videobox.View.PListView.StatusPListItem[] Values ()
            {
                // The signature ()[L…; reads as no parameters, returning an array (the leading [)
                // of the enum type.
                const string __id = "values.()[Lcom/lorriren/videobox/view/PListView$StatusPListItem;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Lorriren.Videobox.View.PListView.StatusPListItem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.View.PListView.StatusPListItem));
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/constructor[@name='PListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the JNI signature of the one-argument Java constructor: a Context parameter
            // and V, the void return that every Java constructor has in JNI. Both create-instance
            // calls look the constructor up by this string.
            const string __id = "(Landroid/content/Context;)V";

            // The base call leaves Handle at zero. A nonzero handle here means the runtime is
            // building this managed object for a Java object that already exists, and returning
            // early stops a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference; what that does is up to
                // the Java constructor.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java
                // wrapper type, so Java calls on that object reach the subclass's overrides. For
                // PListView itself, the declared Java class is created.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // SetHandle must come before FinishCreateInstance. For a subclass, the Java object
                // is allocated first and its constructor runs in the finish step. Any callback
                // from that constructor into managed code needs this wrapper to be bound already.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive keeps context reachable until the JNI call has finished. Without it,
                // the collector could reclaim the wrapper once its handle was read, leaving Java
                // with a reference that may no longer be valid.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/constructor[@name='PListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Context plus AttributeSet signature is the one Android's layout inflater calls
            // when this view is declared in an XML layout, so this overload is the one used on
            // that path.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // attrs goes through the same null check as context; a null attribute set reaches
                // Java as a null reference.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both reference arguments are kept alive, because each one's raw handle was read
                // before the call and must stay valid until it ends.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/constructor[@name='PListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe PListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyle is passed unchanged as a Java int. Unlike the object arguments it needs
                // no null check and no KeepAlive.
                __args [2] = new JniArgumentValue (defStyle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Holds the delegate that Java uses to reach a managed override of CcPrivilegeChange. It
        /// stays null until first requested; as a static field, one delegate serves all instances
        /// and stays reachable while native code refers to it.
        /// </summary>
        static Delegate cb_ccPrivilegeChange_J;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CcPrivilegeChange names this method as its connector, and the
        /// runtime calls it when binding native methods for a managed subclass that overrides the
        /// method. Initialisation takes no lock, so two concurrent first calls may each build a
        /// delegate; both behave the same, and either stored one works.
        /// </summary>
        static Delegate GetCcPrivilegeChange_JHandler ()
        {
            // CreateDelegate wraps the static method so that a managed exception thrown in an
            // override is caught at the JNI boundary instead of unwinding through native frames.
            if (cb_ccPrivilegeChange_J == null)
                cb_ccPrivilegeChange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_CcPrivilegeChange_J);
            return cb_ccPrivilegeChange_J;
        }

        /// <summary>
        /// This is the entry point from Java. native__this is the Java object, and DoNotTransfer
        /// leaves that reference with the JNI call frame while GetObject finds or creates its
        /// managed peer. userId arrives as a 64-bit Java long and needs no conversion.
        /// </summary>
        static void n_CcPrivilegeChange_J (IntPtr jnienv, IntPtr native__this, long userId)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call runs the subclass override. If the override calls base, the call
            // goes back to Java through InvokeVirtualVoidMethod rather than looping back into this
            // handler.
            __this.CcPrivilegeChange (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='ccPrivilegeChange' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("ccPrivilegeChange", "(J)V", "GetCcPrivilegeChange_JHandler")]
        public virtual unsafe void CcPrivilegeChange (long userId)
        {
            // The id is the method name, a dot and the signature; (J)V means one long parameter
            // and a void return. InvokeVirtualVoidMethod makes a virtual Java call for a plain
            // PListView. For a managed subclass it calls this class's Java code directly, which is
            // what a base call from an override requires.
            const string __id = "ccPrivilegeChange.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for managed overrides of CheckUserLeavesForActionDialog, filled on first
        /// request by the handler below.
        /// </summary>
        static Delegate cb_checkUserLeavesForActionDialog_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetCheckUserLeavesForActionDialog_Ljava_util_Collection_Handler ()
        {
            if (cb_checkUserLeavesForActionDialog_Ljava_util_Collection_ == null)
                cb_checkUserLeavesForActionDialog_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckUserLeavesForActionDialog_Ljava_util_Collection_);
            return cb_checkUserLeavesForActionDialog_Ljava_util_Collection_;
        }

        /// <summary>
        /// native_userIds is a java.util.Collection reference that belongs to the Java caller.
        /// </summary>
        static void n_CheckUserLeavesForActionDialog_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the Java collection as an ICollection<string>
            // without taking over the caller's reference. The override then reads the elements as
            // managed strings.
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            __this.CheckUserLeavesForActionDialog (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='checkUserLeavesForActionDialog' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("checkUserLeavesForActionDialog", "(Ljava/util/Collection;)V", "GetCheckUserLeavesForActionDialog_Ljava_util_Collection_Handler")]
        public virtual unsafe void CheckUserLeavesForActionDialog (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // The signature (Ljava/util/Collection;)V declares a raw Java Collection. The string
            // element type exists only on the managed side, and Java does not check it.
            const string __id = "checkUserLeavesForActionDialog.(Ljava/util/Collection;)V";
            // ToLocalJniHandle produces a local reference to a Java collection holding the
            // contents of userIds. The finally block deletes that reference, and KeepAlive holds
            // userIds reachable until the call completes.
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

        /// <summary>
        /// Delegate cache for managed overrides of Filter.
        /// </summary>
        static Delegate cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFilter_Ljava_lang_String_Handler ()
        {
            if (cb_filter_Ljava_lang_String_ == null)
                cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Filter_Ljava_lang_String_);
            return cb_filter_Ljava_lang_String_;
        }

        static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string. DoNotTransfer leaves the
            // reference with the caller, which frees it when the native frame ends.
            string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
            __this.Filter (filter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
        public virtual unsafe void Filter (string filter)
        {
            // The signature (Ljava/lang/String;)V means one String parameter and no return value.
            const string __id = "filter.(Ljava/lang/String;)V";
            // A managed string has no Java peer, so it is converted into a new local Java string.
            // That string is deleted in the finally block, and no KeepAlive is needed here.
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filter);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filter);
            }
        }

        /// <summary>
        /// Delegate cache for OnClick, the View.IOnClickListener callback. Java invokes it when
        /// this object is registered as a click listener and the view is clicked.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The clicked view is wrapped without taking ownership. If Java passes a null
            // reference, the override receives null.
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (v);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View v)
        {
            // Overriding OnClick changes what happens when Java delivers the click through the
            // handler above. Calling OnClick from C# runs the Java implementation.
            const string __id = "onClick.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null v is sent as a null reference. KeepAlive in the finally block holds a
                // non-null v until Java has returned.
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Delegate cache for a callback that takes no arguments, which is why its Action type has
        /// only the environment and object handles.
        /// </summary>
        static Delegate cb_onConfAdmitAllSilentUsersStatusChanged;
#pragma warning disable 0169
        static Delegate GetOnConfAdmitAllSilentUsersStatusChangedHandler ()
        {
            if (cb_onConfAdmitAllSilentUsersStatusChanged == null)
                cb_onConfAdmitAllSilentUsersStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfAdmitAllSilentUsersStatusChanged);
            return cb_onConfAdmitAllSilentUsersStatusChanged;
        }

        /// <summary>
        /// Only the environment and the Java object arrive here, since the Java method has no
        /// parameters.
        /// </summary>
        static void n_OnConfAdmitAllSilentUsersStatusChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnConfAdmitAllSilentUsersStatusChanged ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onConfAdmitAllSilentUsersStatusChanged' and count(parameter)=0]"
        [Register ("onConfAdmitAllSilentUsersStatusChanged", "()V", "GetOnConfAdmitAllSilentUsersStatusChangedHandler")]
        public virtual unsafe void OnConfAdmitAllSilentUsersStatusChanged ()
        {
            // ()V has no parameters, so null is passed instead of an argument array.
            const string __id = "onConfAdmitAllSilentUsersStatusChanged.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for OnHostCohostChanged, which carries a single long user id.
        /// </summary>
        static Delegate cb_onHostCohostChanged_J;
#pragma warning disable 0169
        static Delegate GetOnHostCohostChanged_JHandler ()
        {
            if (cb_onHostCohostChanged_J == null)
                cb_onHostCohostChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnHostCohostChanged_J);
            return cb_onHostCohostChanged_J;
        }

        /// <summary>
        /// userId maps one to one onto a C# long; no conversion, copy or cleanup is involved.
        /// </summary>
        static void n_OnHostCohostChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostCohostChanged (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onHostCohostChanged' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("onHostCohostChanged", "(J)V", "GetOnHostCohostChanged_JHandler")]
        public virtual unsafe void OnHostCohostChanged (long userId)
        {
            // The (J)V id must keep the J: a Java int version of this method would have a
            // different signature and would not be found.
            const string __id = "onHostCohostChanged.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for OnItemClick, the AdapterView.IOnItemClickListener callback. Its
        /// Action type has six parameters: the environment, this object, and the four Java
        /// arguments.
        /// </summary>
        static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
        static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        /// <summary>
        /// Per the Android listener contract, position is the clicked row's index in the adapter
        /// and id is that row's id. They arrive as int and long.
        /// </summary>
        static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // parent and view are wrapped separately without taking ownership. Either one may be
            // null if Java passes a null reference.
            global::Android.Widget.AdapterView parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnItemClick (parent, view, position, id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
        [Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
        {
            // The signature decodes as (AdapterView, View, I = int, J = long), returning V = void.
            const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
            try {
                // The four slots must follow the order of the JNI signature. Swapping position and
                // id, for example, would not be caught here and would pass the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [2] = new JniArgumentValue (position);
                __args [3] = new JniArgumentValue (id);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the two object arguments need KeepAlive; position and id are plain values
                // copied into the argument array.
                global::System.GC.KeepAlive (parent);
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Delegate cache for OnPromoteOrDowngrade, which carries a single long user id.
        /// </summary>
        static Delegate cb_onPromoteOrDowngrade_J;
#pragma warning disable 0169
        static Delegate GetOnPromoteOrDowngrade_JHandler ()
        {
            if (cb_onPromoteOrDowngrade_J == null)
                cb_onPromoteOrDowngrade_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnPromoteOrDowngrade_J);
            return cb_onPromoteOrDowngrade_J;
        }

        static void n_OnPromoteOrDowngrade_J (IntPtr jnienv, IntPtr native__this, long userId)
        {
            // Same dispatch as the other long-argument handlers: find the managed peer, then call
            // the virtual method so an override runs.
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPromoteOrDowngrade (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onPromoteOrDowngrade' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("onPromoteOrDowngrade", "(J)V", "GetOnPromoteOrDowngrade_JHandler")]
        public virtual unsafe void OnPromoteOrDowngrade (long userId)
        {
            // Uses the same (J)V shape as ccPrivilegeChange; only the method name before the dot
            // differs.
            const string __id = "onPromoteOrDowngrade.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for OnTalkPrivilegeChange.
        /// </summary>
        static Delegate cb_onTalkPrivilegeChange_J;
#pragma warning disable 0169
        static Delegate GetOnTalkPrivilegeChange_JHandler ()
        {
            if (cb_onTalkPrivilegeChange_J == null)
                cb_onTalkPrivilegeChange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnTalkPrivilegeChange_J);
            return cb_onTalkPrivilegeChange_J;
        }

        static void n_OnTalkPrivilegeChange_J (IntPtr jnienv, IntPtr native__this, long userId)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If no managed subclass overrides this method, Java never binds this handler and
            // calls its own implementation directly.
            __this.OnTalkPrivilegeChange (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onTalkPrivilegeChange' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("onTalkPrivilegeChange", "(J)V", "GetOnTalkPrivilegeChange_JHandler")]
        public virtual unsafe void OnTalkPrivilegeChange (long userId)
        {
            // The long is passed by value in the single argument slot, so nothing needs to be
            // freed afterwards.
            const string __id = "onTalkPrivilegeChange.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for OnUserJoin, which receives a collection of user id strings.
        /// </summary>
        static Delegate cb_onUserJoin_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetOnUserJoin_Ljava_util_Collection_Handler ()
        {
            if (cb_onUserJoin_Ljava_util_Collection_ == null)
                cb_onUserJoin_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUserJoin_Ljava_util_Collection_);
            return cb_onUserJoin_Ljava_util_Collection_;
        }

        static void n_OnUserJoin_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java collection is exposed to the override as an ICollection<string>. The
            // wrapper does not take ownership of the incoming reference.
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            __this.OnUserJoin (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onUserJoin' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("onUserJoin", "(Ljava/util/Collection;)V", "GetOnUserJoin_Ljava_util_Collection_Handler")]
        public virtual unsafe void OnUserJoin (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // Same raw Collection signature as the other collection methods; each differs from the
            // rest only in the method name.
            const string __id = "onUserJoin.(Ljava/util/Collection;)V";
            // The conversion runs before the try, so the finally block only runs once a local
            // reference exists to delete.
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The delete must come after the invoke: Java reads the collection during the
                // call, and freeing the reference earlier would leave the argument invalid.
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

        /// <summary>
        /// Delegate cache for OnUserLeave.
        /// </summary>
        static Delegate cb_onUserLeave_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetOnUserLeave_Ljava_util_Collection_Handler ()
        {
            if (cb_onUserLeave_Ljava_util_Collection_ == null)
                cb_onUserLeave_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUserLeave_Ljava_util_Collection_);
            return cb_onUserLeave_Ljava_util_Collection_;
        }

        static void n_OnUserLeave_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java collection of departing user ids and hands it to the virtual method.
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            __this.OnUserLeave (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='onUserLeave' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("onUserLeave", "(Ljava/util/Collection;)V", "GetOnUserLeave_Ljava_util_Collection_Handler")]
        public virtual unsafe void OnUserLeave (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // The signature repeats the Collection form; the id string is the only thing tying
            // this wrapper to the Java onUserLeave.
            const string __id = "onUserLeave.(Ljava/util/Collection;)V";
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                // Runs Java onUserLeave with the converted collection; the cleanup in the finally
                // block below is the same as in OnUserJoin.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

        /// <summary>
        /// Delegate cache for ReloadAllItems. The trailing Z in the field name is the JNI code for
        /// boolean.
        /// </summary>
        static Delegate cb_reloadAllItems_Z;
#pragma warning disable 0169
        static Delegate GetReloadAllItems_ZHandler ()
        {
            if (cb_reloadAllItems_Z == null)
                cb_reloadAllItems_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ReloadAllItems_Z);
            return cb_reloadAllItems_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to a C# bool in the delegate's parameter.
        /// </summary>
        static void n_ReloadAllItems_Z (IntPtr jnienv, IntPtr native__this, bool bForceReloadNow)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReloadAllItems (bForceReloadNow);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='reloadAllItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("reloadAllItems", "(Z)V", "GetReloadAllItems_ZHandler")]
        public virtual unsafe void ReloadAllItems (bool bForceReloadNow)
        {
            // (Z)V is one boolean parameter and a void return.
            const string __id = "reloadAllItems.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // JniArgumentValue stores the bool as a JNI boolean for the call.
            __args [0] = new JniArgumentValue (bForceReloadNow);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for SetInSearchProgress, which also takes a single boolean.
        /// </summary>
        static Delegate cb_setInSearchProgress_Z;
#pragma warning disable 0169
        static Delegate GetSetInSearchProgress_ZHandler ()
        {
            if (cb_setInSearchProgress_Z == null)
                cb_setInSearchProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInSearchProgress_Z);
            return cb_setInSearchProgress_Z;
        }

        static void n_SetInSearchProgress_Z (IntPtr jnienv, IntPtr native__this, bool search)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes search through unchanged to the virtual method, so an override receives
            // exactly the value Java sent.
            __this.SetInSearchProgress (search);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='setInSearchProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setInSearchProgress", "(Z)V", "GetSetInSearchProgress_ZHandler")]
        public virtual unsafe void SetInSearchProgress (bool search)
        {
            // The Java method name begins with set, but here it is bound as a method and not as a
            // C# property setter, so callers use the method form.
            const string __id = "setInSearchProgress.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (search);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for UpdateActionDialog.
        /// </summary>
        static Delegate cb_updateActionDialog_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetUpdateActionDialog_Ljava_util_Collection_Handler ()
        {
            if (cb_updateActionDialog_Ljava_util_Collection_ == null)
                cb_updateActionDialog_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateActionDialog_Ljava_util_Collection_);
            return cb_updateActionDialog_Ljava_util_Collection_;
        }

        static void n_UpdateActionDialog_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override receives the Java collection as a managed string collection, as in the
            // other collection callbacks.
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            __this.UpdateActionDialog (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='updateActionDialog' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("updateActionDialog", "(Ljava/util/Collection;)V", "GetUpdateActionDialog_Ljava_util_Collection_Handler")]
        public virtual unsafe void UpdateActionDialog (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // Same raw Collection signature; the element type is not checked on the Java side.
            const string __id = "updateActionDialog.(Ljava/util/Collection;)V";
            // The local reference made here is deleted in the finally block, even when the Java
            // call throws.
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

        /// <summary>
        /// Delegate cache for UpdateAttendeeCount, a callback with no arguments.
        /// </summary>
        static Delegate cb_updateAttendeeCount;
#pragma warning disable 0169
        static Delegate GetUpdateAttendeeCountHandler ()
        {
            if (cb_updateAttendeeCount == null)
                cb_updateAttendeeCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAttendeeCount);
            return cb_updateAttendeeCount;
        }

        static void n_UpdateAttendeeCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // With no arguments to wrap, the handler only finds the managed peer and calls the
            // method.
            __this.UpdateAttendeeCount ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='updateAttendeeCount' and count(parameter)=0]"
        [Register ("updateAttendeeCount", "()V", "GetUpdateAttendeeCountHandler")]
        public virtual unsafe void UpdateAttendeeCount ()
        {
            const string __id = "updateAttendeeCount.()V";
            // Null arguments match the empty parameter list in ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for UpdateUser.
        /// </summary>
        static Delegate cb_updateUser_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetUpdateUser_Ljava_util_Collection_Handler ()
        {
            if (cb_updateUser_Ljava_util_Collection_ == null)
                cb_updateUser_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateUser_Ljava_util_Collection_);
            return cb_updateUser_Ljava_util_Collection_;
        }

        static void n_UpdateUser_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The collection wrapper gives the override read access to the Java id strings as
            // managed strings.
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUser (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("updateUser", "(Ljava/util/Collection;)V", "GetUpdateUser_Ljava_util_Collection_Handler")]
        public virtual unsafe void UpdateUser (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // Keep this signature in line with the Java updateUser declaration: a change to its
            // parameter type would make the lookup fail at runtime.
            const string __id = "updateUser.(Ljava/util/Collection;)V";
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                // The Java call receives the temporary local collection reference made above.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

        /// <summary>
        /// Delegate cache for UpdateUserAndNotReSort, the second collection-taking update method.
        /// </summary>
        static Delegate cb_updateUserAndNotReSort_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetUpdateUserAndNotReSort_Ljava_util_Collection_Handler ()
        {
            if (cb_updateUserAndNotReSort_Ljava_util_Collection_ == null)
                cb_updateUserAndNotReSort_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateUserAndNotReSort_Ljava_util_Collection_);
            return cb_updateUserAndNotReSort_Ljava_util_Collection_;
        }

        static void n_UpdateUserAndNotReSort_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
        {
            global::Com.Lorriren.Videobox.View.PListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer);
            // Same dispatch as UpdateUser: the managed override is chosen by the virtual call, not
            // by the handler.
            __this.UpdateUserAndNotReSort (userIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListView']/method[@name='updateUserAndNotReSort' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("updateUserAndNotReSort", "(Ljava/util/Collection;)V", "GetUpdateUserAndNotReSort_Ljava_util_Collection_Handler")]
        public virtual unsafe void UpdateUserAndNotReSort (global::System.Collections.Generic.ICollection<string> userIds)
        {
            // The id spells the Java name with an uppercase R and S in ReSort. JNI lookups are
            // case-sensitive, so it must match the Java declaration exactly.
            const string __id = "updateUserAndNotReSort.(Ljava/util/Collection;)V";
            IntPtr native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userIds);
                // Invokes the Java method with the converted id collection. Afterwards, the
                // finally block deletes the local reference and keeps userIds reachable until the
                // call has finished.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userIds);
                global::System.GC.KeepAlive (userIds);
            }
        }

    }
}
