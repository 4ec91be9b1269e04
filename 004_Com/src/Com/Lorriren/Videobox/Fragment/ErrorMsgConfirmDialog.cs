/*
 * Exposes a Java dialog fragment class and its nested serializable error-info class to managed
 * code, forwarding every member across JNI. The static factory and show methods pack their
 * arguments into a stack array of JniArgumentValue, call the Java static method by its
 * name-and-signature key through the per-class _members table, and wrap the returned local
 * reference as a managed peer. Each overridable member pairs a static n_ callback with a lazily
 * cached delegate, so that Java calls reach managed overrides. Object arguments stay alive through
 * each call with GC.KeepAlive, and temporary local references for strings and lists are deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']"
    [global::Android.Runtime.Register("com/lorriren/videobox/fragment/ErrorMsgConfirmDialog", DoNotGenerateAcw = true)]
    public class ErrorMsgConfirmDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// One static table per class, shared by all instances, that binds the Java class name to
        /// this managed type. Every method, constructor and class-handle lookup below goes through
        /// it, keyed by name plus JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/ErrorMsgConfirmDialog", typeof (ErrorMsgConfirmDialog));

        /// <summary>
        /// Returns this class's table rather than the base's, so that members invoked through the
        /// base resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The JNI handle of the Java class; the new modifier hides the base class's class_ref so
        /// each level reports its own class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports this class's Java handle, which the binding runtime uses to tell calls on
        /// exactly this type apart from calls on managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, also taken from _members, so that the two
        /// always describe the same class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected ErrorMsgConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/constructor[@name='ErrorMsgConfirmDialog' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ErrorMsgConfirmDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor gets IntPtr.Zero, so Handle is non-zero only when a Java object
            // has already been attached to this wrapper; creating another would leave two Java
            // objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass construct its own Java type instead of
            // this exact class; the "()V" signature selects the no-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes ownership of the new local reference, so nothing else may delete
            // it. The handle is set before FinishCreateInstance so that callbacks made during Java
            // construction can find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that is now bound to this wrapper; it must
            // follow SetHandle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.ErrorMsgConfirmDialog.ErrorInfo']]"
        [Register ("newInstance", "(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", "")]
        public static unsafe new global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog NewInstance (global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg)
        {
            // The try and finally exist only so that msg is kept alive, whether the Java call
            // returns normally or throws.
            try {
                // One slot per Java parameter, allocated on the stack and valid only for the
                // duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null msg is sent to Java as a null reference (IntPtr.Zero) rather than being
                // rejected here.
                __args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                // The string key is the Java method name followed by its full JNI signature, which
                // picks the overload taking a single ErrorInfo.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", __args);
                // TransferLocalRef makes the returned wrapper own the local reference that Java
                // returned; if Java returned null, the handle is zero and the result is null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this call the msg wrapper could be collected, and its Java reference
                // released, while Java is still using the raw handle taken from it at the start of
                // the call.
                GC.KeepAlive (msg);
            }
        }

        /// <summary>
        /// Delegate for the onNewErrorMsg callback, created on first request and reused afterwards.
        /// </summary>
        static Delegate cb_onNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnNewErrorMsg; the runtime calls it when it binds
        /// Java's onNewErrorMsg to a managed override. It is called by name only, which is why the
        /// unused-member warning is disabled around it.
        /// </summary>
        static Delegate GetOnNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_Handler ()
        {
            // Lazy creation: a null check followed by an assignment. Two threads that race here
            // each build a delegate and the last one is stored, and either delegate works.
            if (cb_onNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_ == null)
                cb_onNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_);
            return cb_onNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_;
        }

        /// <summary>
        /// Entry point for Java calls into managed code. It receives the JNI environment, the Java
        /// this and the msg reference, and returns nothing, matching the PPL_V marshal shape.
        /// </summary>
        static void n_OnNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            // DoNotTransfer because JNI arguments belong to the calling Java frame; the wrapper
            // must not free them.
            global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_msg yields a null msg, which is passed on unchanged.
            global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (native_msg, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of OnNewErrorMsg runs when Java invokes the
            // method on a subclass instance.
            __this.OnNewErrorMsg (msg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/method[@name='onNewErrorMsg' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.ErrorMsgConfirmDialog.ErrorInfo']]"
        [Register ("onNewErrorMsg", "(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)V", "GetOnNewErrorMsg_Lcom_lorriren_videobox_fragment_ErrorMsgConfirmDialog_ErrorInfo_Handler")]
        public virtual unsafe void OnNewErrorMsg (global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg)
        {
            // The finally block keeps msg alive until the Java call has finished reading its
            // handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                // A virtual dispatch through _members, so the Java implementation, or a Java
                // override, receives the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNewErrorMsg.(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)V", this, __args);
            } finally {
                // Keeps the msg wrapper, and with it its Java reference, alive until the Java
                // method has returned.
                GC.KeepAlive (msg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/method[@name='show' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.fragment.ErrorMsgConfirmDialog.ErrorInfo']]"
        [Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", "")]
        public static unsafe new global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog Show (global::US.Torletor.Androidlib.App.ZMActivity zmActivity, global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg)
        {
            // Static and marked new, so it hides any Show on the base type instead of overriding
            // it; which one is called depends on the static type used.
            try {
                // Two slots, filled in the order of the Java signature: the activity first, then
                // the error info.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null activity is passed to Java as null; any check on it is left to the Java
                // side.
                __args [0] = new JniArgumentValue (zmActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
                __args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                // Selects the two-argument show overload by its exact signature; the overload with
                // an extra ArrayList is a different key.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", __args);
                // Wraps the dialog that Java returns as a managed peer that owns the local
                // reference; a null return gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers are kept alive until the call ends, because only their raw handles
                // were handed to Java.
                GC.KeepAlive (zmActivity);
                GC.KeepAlive (msg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.fragment.ErrorMsgConfirmDialog.ErrorInfo'] and parameter[2][@type='java.util.ArrayList']]"
        [Register ("newInstance", "(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;Ljava/util/ArrayList;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", "")]
        public static unsafe new global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog NewInstance (global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> extInfos)
        {
            // Converts the managed list into a new Java ArrayList local reference before the try
            // block. If the conversion throws, no reference exists yet that the finally block
            // would need to delete.
            IntPtr native_extInfos = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo>.ToLocalJniHandle (extInfos);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The first slot holds the main error info; the list of extra ErrorInfo items goes
                // in the second slot.
                __args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                // The converted list handle is passed as is, because the Java parameter is typed
                // java.util.ArrayList.
                __args [1] = new JniArgumentValue (native_extInfos);
                // The signature string selects the overload that takes an ErrorInfo and an
                // ArrayList.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;Ljava/util/ArrayList;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local reference created by the list conversion, on success or failure.
                // Without it, each call would leak one local reference for the lifetime of the JNI
                // frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extInfos);
                GC.KeepAlive (msg);
                // Keeps the managed list alive until Java has finished with the converted copy.
                GC.KeepAlive (extInfos);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.fragment.ErrorMsgConfirmDialog.ErrorInfo'] and parameter[3][@type='java.util.ArrayList']]"
        [Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;Ljava/util/ArrayList;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", "")]
        public static unsafe new global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog Show (global::US.Torletor.Androidlib.App.ZMActivity zmActivity, global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo msg, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> extInfos)
        {
            // Same conversion as in the two-argument factory: the list becomes a Java ArrayList
            // local reference that must be released after the call.
            IntPtr native_extInfos = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo>.ToLocalJniHandle (extInfos);
            try {
                // Three slots in signature order: activity, main error info, list of extra infos.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (zmActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
                __args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                // The list goes last; passing the managed IList directly would not match the
                // ArrayList parameter in the JNI signature.
                __args [2] = new JniArgumentValue (native_extInfos);
                // Calls the three-argument show overload; the Java side receives all three handles
                // together.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo;Ljava/util/ArrayList;)Lcom/lorriren/videobox/fragment/ErrorMsgConfirmDialog;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary ArrayList reference even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extInfos);
                GC.KeepAlive (zmActivity);
                GC.KeepAlive (msg);
                // Each of the three managed arguments is kept alive until the finally block runs.
                GC.KeepAlive (extInfos);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']"
        [global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo", DoNotGenerateAcw=true)]
        public class ErrorInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
        {
            /// <summary>
            /// A separate table for the nested class. The $ in the Java name marks ErrorInfo as
            /// nested inside ErrorMsgConfirmDialog on the Java side.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ErrorMsgConfirmDialog$ErrorInfo", typeof (ErrorInfo));

            /// <summary>
            /// Returns the nested class's own table, so property calls resolve against ErrorInfo
            /// and not the outer dialog class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Handle of the ErrorInfo Java class, distinct from the outer class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Threshold values taken from this nested class's table, with the same role as in the
            /// outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java ErrorInfo, for example one returned by a getter or handed to
            /// a callback.
            /// </summary>
            protected ErrorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/constructor[@name='ErrorMsgConfirmDialog.ErrorInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
            [Register (".ctor", "(Ljava/lang/String;I)V", "")]
            public unsafe ErrorInfo (string message, int code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, as in the outer constructor.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates a Java string local reference for the message; it must be released once
                // the constructor call is over.
                IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_message);
                    // code is passed as a Java int, so its full 32-bit range maps directly.
                    __args [1] = new JniArgumentValue (code);
                    // The "(Ljava/lang/String;I)V" signature selects the Java constructor that
                    // takes a message and a code, with no title.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
                    // Ownership of the new object's local reference passes to this wrapper before
                    // the Java constructor runs.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
                } finally {
                    // The local string reference is needed only for the duration of the
                    // constructor call and is deleted even if construction throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/constructor[@name='ErrorMsgConfirmDialog.ErrorInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
            [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
            public unsafe ErrorInfo (string title, string message, int code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard against creating a second Java object for an already-bound wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Each string gets its own local reference, and each is deleted separately in the
                // finally block.
                IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
                IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
                try {
                    // Argument order must match the Java constructor: title, then message, then
                    // code. A swapped title and message would compile and still reach the wrong
                    // fields.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_title);
                    __args [1] = new JniArgumentValue (native_message);
                    __args [2] = new JniArgumentValue (code);
                    // The three-parameter signature selects the constructor that takes a title;
                    // the two-parameter constructor above does not pass one.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
                } finally {
                    // Both temporary string references are freed whether construction succeeds or
                    // fails.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                }
            }

            /// <summary>
            /// Cached delegate for getErrorCode, created the first time the handler is requested.
            /// </summary>
            static Delegate cb_getErrorCode;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on the ErrorCode getter; the runtime calls it when
            /// Java's getErrorCode must reach a managed override.
            /// </summary>
            static Delegate GetGetErrorCodeHandler ()
            {
                if (cb_getErrorCode == null)
                    cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
                return cb_getErrorCode;
            }

            /// <summary>
            /// Java-to-managed path for getErrorCode: resolves the wrapper without taking ownership
            /// and returns the managed property value as a JNI int.
            /// </summary>
            static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads through the virtual property, so a managed override of the getter supplies
                // the value.
                return __this.ErrorCode;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for setErrorCode, built lazily in the same way as the getter's
            /// delegate.
            /// </summary>
            static Delegate cb_setErrorCode_I;
#pragma warning disable 0169
            static Delegate GetSetErrorCode_IHandler ()
            {
                if (cb_setErrorCode_I == null)
                    cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorCode_I);
                return cb_setErrorCode_I;
            }

            /// <summary>
            /// Java-to-managed path for setErrorCode; the int arrives unmarshalled and is assigned
            /// through the virtual setter.
            /// </summary>
            static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ErrorCode = errorCode;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/method[@name='getErrorCode' and count(parameter)=0]"
            public virtual unsafe int ErrorCode {
                // Registering on the accessor ties Java's getErrorCode to this getter and names
                // the handler used for overrides.
                [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
                get {
                    const string __id = "getErrorCode.()I";
                    // A virtual int call, so a Java subclass override of getErrorCode is honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                }
                // Java's setErrorCode maps to this setter, with its own handler.
                [Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
                set {
                    const string __id = "setErrorCode.(I)V";
                    // A single slot holding the new code, allocated on the stack for this call
                    // only.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }
            /// <summary>
            /// Cached delegate for the boolean getter isFinishActivityOnDismiss.
            /// </summary>
            static Delegate cb_isFinishActivityOnDismiss;
#pragma warning disable 0169
            static Delegate GetIsFinishActivityOnDismissHandler ()
            {
                if (cb_isFinishActivityOnDismiss == null)
                    cb_isFinishActivityOnDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishActivityOnDismiss);
                return cb_isFinishActivityOnDismiss;
            }

            /// <summary>
            /// Returns the managed property value to Java as a JNI boolean.
            /// </summary>
            static bool n_IsFinishActivityOnDismiss (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.FinishActivityOnDismiss;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for setFinishActivityOnDismiss.
            /// </summary>
            static Delegate cb_setFinishActivityOnDismiss_Z;
#pragma warning disable 0169
            static Delegate GetSetFinishActivityOnDismiss_ZHandler ()
            {
                if (cb_setFinishActivityOnDismiss_Z == null)
                    cb_setFinishActivityOnDismiss_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFinishActivityOnDismiss_Z);
                return cb_setFinishActivityOnDismiss_Z;
            }

            /// <summary>
            /// Forwards a Java call to setFinishActivityOnDismiss into the managed setter, so
            /// overrides see the new value.
            /// </summary>
            static void n_SetFinishActivityOnDismiss_Z (IntPtr jnienv, IntPtr native__this, bool finishActivityOnDismiss)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.FinishActivityOnDismiss = finishActivityOnDismiss;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/method[@name='isFinishActivityOnDismiss' and count(parameter)=0]"
            public virtual unsafe bool FinishActivityOnDismiss {
                // Java's boolean getter uses the is prefix, and it is bound here to the
                // FinishActivityOnDismiss getter.
                [Register ("isFinishActivityOnDismiss", "()Z", "GetIsFinishActivityOnDismissHandler")]
                get {
                    const string __id = "isFinishActivityOnDismiss.()Z";
                    // A virtual boolean call through the ErrorInfo table.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                }
                // The matching setter binding for the same flag.
                [Register ("setFinishActivityOnDismiss", "(Z)V", "GetSetFinishActivityOnDismiss_ZHandler")]
                set {
                    const string __id = "setFinishActivityOnDismiss.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is wrapped as a JNI boolean argument.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }
            /// <summary>
            /// Cached delegate for getInterval, which returns a Java long.
            /// </summary>
            static Delegate cb_getInterval;
#pragma warning disable 0169
            static Delegate GetGetIntervalHandler ()
            {
                if (cb_getInterval == null)
                    cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInterval);
                return cb_getInterval;
            }

            /// <summary>
            /// Java-to-managed path for getInterval; the long crosses unchanged as a 64-bit value.
            /// </summary>
            static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Interval;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for setInterval.
            /// </summary>
            static Delegate cb_setInterval_J;
#pragma warning disable 0169
            static Delegate GetSetInterval_JHandler ()
            {
                if (cb_setInterval_J == null)
                    cb_setInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetInterval_J);
                return cb_setInterval_J;
            }

            /// <summary>
            /// Assigns the incoming Java long through the virtual Interval setter.
            /// </summary>
            static void n_SetInterval_J (IntPtr jnienv, IntPtr native__this, long interval)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Interval = interval;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/method[@name='getInterval' and count(parameter)=0]"
            public virtual unsafe long Interval {
                // The J in the "()J" signature marks a 64-bit Java long, matching the C# long
                // property type.
                [Register ("getInterval", "()J", "GetGetIntervalHandler")]
                get {
                    const string __id = "getInterval.()J";
                    // A virtual 64-bit call, so overrides on either side are reached.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                }
                // Binds Java's setInterval to this setter.
                [Register ("setInterval", "(J)V", "GetSetInterval_JHandler")]
                set {
                    const string __id = "setInterval.(J)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The long is wrapped as one JNI argument; no range check is made on this
                    // side.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }
            /// <summary>
            /// Cached delegate for getMessage, which returns an object reference.
            /// </summary>
            static Delegate cb_getMessage;
#pragma warning disable 0169
            static Delegate GetGetMessageHandler ()
            {
                if (cb_getMessage == null)
                    cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
                return cb_getMessage;
            }

            /// <summary>
            /// Returns a new Java string local reference built from the managed Message, which the
            /// Java caller then owns.
            /// </summary>
            static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A fresh Java string is created on every call from the managed value.
                return global::Android.Runtime.JNIEnv.NewString (__this.Message);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for setMessage.
            /// </summary>
            static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetMessage_Ljava_lang_String_Handler ()
            {
                if (cb_setMessage_Ljava_lang_String_ == null)
                    cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
                return cb_setMessage_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string without taking ownership, since the reference
            /// belongs to the calling frame, then assigns it through the managed setter.
            /// </summary>
            static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null Java string becomes a null managed string.
                string message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
                __this.Message = message;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/method[@name='getMessage' and count(parameter)=0]"
            public virtual unsafe string Message {
                // Java's getMessage is bound to this getter.
                [Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
                get {
                    const string __id = "getMessage.()Ljava/lang/String;";
                    // Gets the Java string as an object reference; it still has to be converted
                    // into a managed string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef converts the reference to a managed string and frees the
                    // local reference in the same step.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setMessage.(Ljava/lang/String;)V";
                    // A new Java string local reference for the value, released in the finally
                    // block below.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // Runs the Java setter while the string reference is still valid.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Deleted after the call, on success or failure, so repeated sets do not
                        // pile up local references.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Cached delegate for getTitle.
            /// </summary>
            static Delegate cb_getTitle;
#pragma warning disable 0169
            static Delegate GetGetTitleHandler ()
            {
                if (cb_getTitle == null)
                    cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
                return cb_getTitle;
            }

            /// <summary>
            /// Like n_GetMessage, this hands Java a new string local reference built from the
            /// managed Title.
            /// </summary>
            static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.NewString (__this.Title);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for setTitle.
            /// </summary>
            static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetTitle_Ljava_lang_String_Handler ()
            {
                if (cb_setTitle_Ljava_lang_String_ == null)
                    cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
                return cb_setTitle_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java title reference without taking ownership and assigns it through
            /// the virtual Title setter.
            /// </summary>
            static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
            {
                global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgConfirmDialog.ErrorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
                __this.Title = title;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgConfirmDialog$ErrorInfo']/method[@name='getTitle' and count(parameter)=0]"
            public virtual unsafe string Title {
                // Java's getTitle is bound to this getter. For objects built with the two-argument
                // constructor, the value depends on Java's default, because no title is passed
                // there.
                [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
                get {
                    const string __id = "getTitle.()Ljava/lang/String;";
                    // Gets the title as a Java object reference before converting it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the result to a managed string and releases the local reference.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setTitle.(Ljava/lang/String;)V";
                    // A temporary Java string for the new title, owned by this setter until the
                    // finally block.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // Calls Java's setTitle while the temporary reference is still alive.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the temporary string reference once setTitle has returned or
                        // thrown.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }
    }
}
