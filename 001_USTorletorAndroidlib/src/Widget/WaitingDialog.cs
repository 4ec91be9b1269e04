/*
 * Exposes a Java dialog fragment class to .NET, so managed code can create it, set its message and
 * subclass it. Every call goes through the shared `_members` table, which looks up the Java class,
 * method and constructor IDs by their JNI signature strings. The static `NewInstance` overloads
 * pack `int`, `bool` or string arguments into a stack array, call the Java static factory of the
 * matching signature, and wrap the returned Java object. String arguments become JNI local
 * references that are deleted in a `finally` once the call returns. `SetDialogMessage` runs in
 * both directions: managed callers reach Java through it, and the `n_` callback routes Java calls
 * back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
    // Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']"
    [Register("us/torletor/androidlib/widget/WaitingDialog", DoNotGenerateAcw=true)]
    public class WaitingDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/field[@name='ARG_FINISH_ACTIVITY_ON_CANCEL']"
        [Register("ARG_FINISH_ACTIVITY_ON_CANCEL")]
        public const string ArgFinishActivityOnCancel = "finishActivityOnCancel";

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/field[@name='ARG_MESSAGE']"
        [Register("ARG_MESSAGE")]
        public const string ArgMessage = "message";

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/field[@name='ARG_MESSAGE_ID']"
        [Register("ARG_MESSAGE_ID")]
        public const string ArgMessageId = "messageId";

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/field[@name='ARG_TITLE']"
        [Register("ARG_TITLE")]
        public const string ArgTitle = "title";

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/field[@name='ARG_TITLE_ID']"
        [Register("ARG_TITLE_ID")]
        public const string ArgTitleId = "titleId";

        /// <summary>
        /// Keyed by the JNI class name; every method and constructor lookup below resolves its
        /// member ID through this one shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/WaitingDialog", typeof (WaitingDialog));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table rather than looked up anew.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the base type's member lookups use this class's table instead of the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base type compares the runtime type against this threshold to decide whether a call
        /// needs virtual dispatch for a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of the threshold class; for a subclass instance `GetType()` differs
        /// from this, which is what enables virtual dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; `transfer` says whether the wrapper
        /// takes over `javaReference` or leaves it to the caller.
        /// </summary>
        protected WaitingDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, created once on first request and kept
        /// alive so it is not garbage collected.
        /// </summary>
        static Delegate cb_setDialogMessage_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the `Register` attribute on `SetDialogMessage`; the runtime
        /// calls it when registering native methods for a managed subclass that overrides that
        /// method.
        /// </summary>
        static Delegate GetSetDialogMessage_Ljava_lang_String_Handler ()
        {
            // Lazy creation; `CreateDelegate` wraps the callback so that managed exceptions are
            // turned into Java exceptions instead of unwinding through JNI.
            if (cb_setDialogMessage_Ljava_lang_String_ == null)
                cb_setDialogMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogMessage_Ljava_lang_String_);
            return cb_setDialogMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls `setDialogMessage` on an object whose managed type overrides
        /// it.
        /// </summary>
        static void n_SetDialogMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            // `DoNotTransfer` because both references belong to the Java caller's frame; this
            // looks up or creates the managed wrapper without taking ownership.
            US.Torletor.Androidlib.Widget.WaitingDialog __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; a null Java reference yields null,
            // hence the nullable type.
            string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so the managed override runs; if it calls `base`, the non-virtual path
            // in `SetDialogMessage` stops the call from looping back here.
            __this.SetDialogMessage (message);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/constructor[@name='WaitingDialog'][not(@static) or @static='false']"
        [Register (".ctor", "()V", "")]
        public unsafe WaitingDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already created this object and is
            // constructing the managed peer, so no second Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing `GetType()` makes a subclass instance allocate its own Java class rather
                // than the base class, which lets Java calls reach managed overrides.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes over the local reference, so the wrapper owns it from here on; this must
                // happen before `FinishCreateInstance` so `this` has a valid handle.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='setDialogMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDialogMessage", "(Ljava/lang/String;)V", "GetSetDialogMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDialogMessage (string? message)
        {
            // Creates a JNI local reference for the string; it must be freed in the `finally`
            // below, because local references are limited per JNI frame.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            try {
                // The argument array lives on the stack and is only valid during this call; its
                // slot order must match the JNI signature `(Ljava/lang/String;)V`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                // Calls Java non-virtually when the instance's type is exactly this class and
                // virtually for subclasses, so a managed override calling `base` reaches Java's
                // code.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDialogMessage.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local reference is not leaked.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("newInstance", "(I)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog NewInstance (int messageId)
        {
            // One slot for the `int` message ID, matching the `(I)` signature below.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (messageId);
            // Static call on the Java factory; `__rm` is a local reference to the returned object.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(I)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
            // `TransferLocalRef` lets the wrapper take over and release the local reference, so
            // nothing else needs to free `__rm`.
            return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("newInstance", "(IZ)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog NewInstance (int messageId, bool finishActivityOnCancel)
        {
            // Two slots, in the order `(IZ)`: message ID first, then the boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (messageId);
            __args [1] = new JniArgumentValue (finishActivityOnCancel);
            // The method ID is resolved by name plus signature, so each overload selects its own
            // Java `newInstance` even though the names are the same.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(IZ)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
            return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("newInstance", "(II)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog NewInstance (int messageId, int titleId)
        {
            // Same pattern with two `int` values; swapping `messageId` and `titleId` would compile
            // but pass the IDs in the wrong slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (messageId);
            __args [1] = new JniArgumentValue (titleId);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(II)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
            return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("newInstance", "(IIZ)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog NewInstance (int messageId, int titleId, bool finishActivityOnCancel)
        {
            // Three slots matching `(IIZ)`; `finishActivityOnCancel` must stay last.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (messageId);
            __args [1] = new JniArgumentValue (titleId);
            __args [2] = new JniArgumentValue (finishActivityOnCancel);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(IIZ)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
            return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("newInstance", "(Ljava/lang/String;)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog? NewInstance (string message)
        {
            // Converted before the `try`, so the `finally` only ever sees a reference that was
            // actually created.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
                // Returning inside the `try` still runs the `finally` after the result has been
                // wrapped.
                return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the string argument; the returned object's reference was already
                // handed to the wrapper above.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("newInstance", "(Ljava/lang/String;Z)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog? NewInstance (string message, bool finishActivityOnCancel)
        {
            // Same string-plus-boolean packing as the `(Ljava/lang/String;Z)` signature; only the
            // string needs freeing afterwards.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (finishActivityOnCancel);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Z)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
                return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog? NewInstance (string message, string title)
        {
            // Both strings are converted before the `try`, so each gets its own local reference to
            // delete.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            // The title's local reference, freed together with the message's in the `finally`
            // below.
            IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (native_title);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
                return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both deletions run even if `newInstance` throws, so neither reference outlives
                // the call.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='WaitingDialog']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Z)Lus/torletor/androidlib/widget/WaitingDialog;", "")]
        public static unsafe US.Torletor.Androidlib.Widget.WaitingDialog? NewInstance (string message, string title, bool finishActivityOnCancel)
        {
            // Three-argument form: two string references plus a boolean, in the order of
            // `(Ljava/lang/String;Ljava/lang/String;Z)`.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (native_title);
                __args [2] = new JniArgumentValue (finishActivityOnCancel);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;Z)Lus/torletor/androidlib/widget/WaitingDialog;", __args);
                return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.WaitingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The two local references are freed after the call, whether it returned normally
                // or threw.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
            }
        }
    }
}
