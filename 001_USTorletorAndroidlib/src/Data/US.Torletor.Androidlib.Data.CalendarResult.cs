/*
 * Wraps a Java class holding an account-type string and a long event id so C# code can create,
 * read and update it through JNI. Outbound calls look up the Java method by a name-plus-signature
 * id in the shared static _members table and invoke it on this object's Java handle. Inbound calls
 * from Java reach the static n_ methods, whose delegates are built on demand by the handler
 * getters named in each Register attribute. Each n_ method finds the managed peer for the Java
 * object and forwards to the matching virtual method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Data
{
    // Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']"
    [Register ("us/zoom/androidlib/data/CalendarResult", DoNotGenerateAcw=true)]
    public class CalendarResult : global::Java.Lang.Object {
        /// <summary>
        /// Keyed by the JNI class name, this one table resolves and invokes every method below, so
        /// that name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/data/CalendarResult", typeof (CalendarResult));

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
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected CalendarResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getmAccountType;
#pragma warning disable 0169
        static Delegate GetGetmAccountTypeHandler ()
        {
            // The delegate is built on the first request and cached in the static field, so later
            // requests return the same instance.
            if (cb_getmAccountType == null)
                cb_getmAccountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmAccountType);
            return cb_getmAccountType;
        }

        static IntPtr n_GetmAccountType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
            // not to this wrapper.
            US.Torletor.Androidlib.Data.CalendarResult __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Data.CalendarResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string reference, which is what Java
            // receives as the return value.
            return JNIEnv.NewString (__this.GetmAccountType ());
        }
#pragma warning restore 0169

        static Delegate cb_getmEventId;
#pragma warning disable 0169
        static Delegate GetGetmEventIdHandler ()
        {
            if (cb_getmEventId == null)
                cb_getmEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetmEventId);
            return cb_getmEventId;
        }

        static long n_GetmEventId (IntPtr jnienv, IntPtr native__this)
        {
            US.Torletor.Androidlib.Data.CalendarResult __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Data.CalendarResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetmEventId ();
        }
#pragma warning restore 0169

        static Delegate cb_setmAccountType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetmAccountType_Ljava_lang_String_Handler ()
        {
            if (cb_setmAccountType_Ljava_lang_String_ == null)
                cb_setmAccountType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmAccountType_Ljava_lang_String_);
            return cb_setmAccountType_Ljava_lang_String_;
        }

        static void n_SetmAccountType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAccountType)
        {
            US.Torletor.Androidlib.Data.CalendarResult __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Data.CalendarResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string argument is copied into a managed string before being passed to the
            // virtual setter, which subclasses may override.
            string mAccountType = JNIEnv.GetString (native_mAccountType, JniHandleOwnership.DoNotTransfer);
            __this.SetmAccountType (mAccountType);
        }
#pragma warning restore 0169

        static Delegate cb_setmEventId_J;
#pragma warning disable 0169
        static Delegate GetSetmEventId_JHandler ()
        {
            if (cb_setmEventId_J == null)
                cb_setmEventId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetmEventId_J);
            return cb_setmEventId_J;
        }

        static void n_SetmEventId_J (IntPtr jnienv, IntPtr native__this, long mEventId)
        {
            US.Torletor.Androidlib.Data.CalendarResult __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Data.CalendarResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetmEventId (mEventId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']/constructor[@name='CalendarResult' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CalendarResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created this peer, so a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object through its no-argument constructor, signature "()V".
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be attached before FinishCreateInstance so the new Java object
                // is linked to this managed instance; TransferLocalRef hands ownership of the
                // local reference to the wrapper.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']/method[@name='getmAccountType' and count(parameter)=0]"
        [Register ("getmAccountType", "()Ljava/lang/String;", "GetGetmAccountTypeHandler")]
        public virtual unsafe string GetmAccountType ()
        {
            // The id joins the Java method name with its JNI signature: no arguments, returns
            // java.lang.String.
            const string __id = "getmAccountType.()Ljava/lang/String;";

            try {
                // TransferLocalRef lets GetString take over the returned local reference while it
                // copies it into a managed string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']/method[@name='getmEventId' and count(parameter)=0]"
        [Register ("getmEventId", "()J", "GetGetmEventIdHandler")]
        public virtual unsafe long GetmEventId ()
        {
            // "J" is the JNI code for a Java long, which maps to the 64-bit C# long.
            const string __id = "getmEventId.()J";

            try {
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']/method[@name='setmAccountType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setmAccountType", "(Ljava/lang/String;)V", "GetSetmAccountType_Ljava_lang_String_Handler")]
        public virtual unsafe void SetmAccountType (string mAccountType)
        {
            const string __id = "setmAccountType.(Ljava/lang/String;)V";
            // The Java string is created before the try so the finally block can always release
            // it.
            IntPtr native_mAccountType = JNIEnv.NewString (mAccountType);
            try {
                // Exactly one argument slot is needed, and it is placed on the stack, so nothing
                // is left to free after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mAccountType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference keeps repeated calls from piling up JNI local
                // references.
                JNIEnv.DeleteLocalRef (native_mAccountType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.data']/class[@name='CalendarResult']/method[@name='setmEventId' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setmEventId", "(J)V", "GetSetmEventId_JHandler")]
        public virtual unsafe void SetmEventId (long mEventId)
        {
            // The signature takes one Java long and returns nothing.
            const string __id = "setmEventId.(J)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A long travels by value, so no JNI reference is created here and the finally
                // block has nothing to release.
                __args [0] = new JniArgumentValue (mEventId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
