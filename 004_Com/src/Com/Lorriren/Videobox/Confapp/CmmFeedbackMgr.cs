/*
 * Exposes a Java class to managed code through JNI, for a feedback manager that works with int
 * feedback values. Each managed member looks up the Java method by its name and signature in the
 * shared _members table and invokes it on this object's Java peer. The cb_ fields, Get...Handler
 * methods and n_ callbacks run the other way: when Java calls a registered method on a C#
 * subclass, the n_ method finds the managed wrapper and forwards to the virtual member, so a C#
 * override answers. Instances either wrap an existing Java reference or are created through the
 * long-handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']"
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/CmmFeedbackMgr", DoNotGenerateAcw=true)]
    public class CmmFeedbackMgr : global::Java.Lang.Object {
        /// <summary>
        /// Per-type cache of the Java class reference and resolved method IDs, shared by every call
        /// below; the keys are "name.signature" strings that must match the Java method exactly, or
        /// the lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmFeedbackMgr", typeof (CmmFeedbackMgr));

        /// <summary>
        /// Raw JNI class handle for other code in the assembly; new hides the base member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        /// <summary>
        /// ThresholdClass and ThresholdType give the base class this binding's Java class and
        /// managed type, which it uses when the runtime type of an instance is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer says
        /// whether this wrapper takes over that reference.
        /// </summary>
        protected CmmFeedbackMgr (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']/constructor[@name='CmmFeedbackMgr' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register (".ctor", "(J)V", "")]
        public unsafe CmmFeedbackMgr (long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer is already attached during base construction, return early so that no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle travels as a single jlong argument, and stackalloc keeps the argument
            // array on the stack for the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (handle);
            // Creation follows a fixed order. StartCreateInstance makes the Java object, using
            // GetType() so that a C# subclass maps to its own Java class. SetHandle then takes
            // ownership of the local reference, and FinishCreateInstance completes construction
            // with the (J)V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls to getAllFeedbackCount, built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getAllFeedbackCount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below; the runtime asks it for the callback when it
        /// binds native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetAllFeedbackCountHandler ()
        {
            if (cb_getAllFeedbackCount == null)
                cb_getAllFeedbackCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllFeedbackCount);
            return cb_getAllFeedbackCount;
        }

        /// <summary>
        /// Finds the managed object for native__this without taking ownership of the reference,
        /// then reads the virtual property, so that an override supplies the value.
        /// </summary>
        static int n_GetAllFeedbackCount (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllFeedbackCount;
        }
#pragma warning restore 0169

        public unsafe virtual int AllFeedbackCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']/method[@name='getAllFeedbackCount' and count(parameter)=0]"
            [Register ("getAllFeedbackCount", "()I", "GetGetAllFeedbackCountHandler")]
            get {
                const string __id = "getAllFeedbackCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_getEmojiFeedbackCount;
#pragma warning disable 0169
        static Delegate GetGetEmojiFeedbackCountHandler ()
        {
            if (cb_getEmojiFeedbackCount == null)
                cb_getEmojiFeedbackCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmojiFeedbackCount);
            return cb_getEmojiFeedbackCount;
        }

        static int n_GetEmojiFeedbackCount (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EmojiFeedbackCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same two-way pattern as AllFeedbackCount, bound to getEmojiFeedbackCount.
        /// </summary>
        public unsafe virtual int EmojiFeedbackCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']/method[@name='getEmojiFeedbackCount' and count(parameter)=0]"
            [Register ("getEmojiFeedbackCount", "()I", "GetGetEmojiFeedbackCountHandler")]
            get {
                const string __id = "getEmojiFeedbackCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_changeMyFeedback_I;
#pragma warning disable 0169
        static Delegate GetChangeMyFeedback_IHandler ()
        {
            if (cb_changeMyFeedback_I == null)
                cb_changeMyFeedback_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangeMyFeedback_I);
            return cb_changeMyFeedback_I;
        }

        /// <summary>
        /// The jint arrives unchanged and the bool result goes back to Java as a jboolean.
        /// </summary>
        static bool n_ChangeMyFeedback_I (IntPtr jnienv, IntPtr native__this, int feedback)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeMyFeedback (feedback);
        }
#pragma warning restore 0169

        [Register ("changeMyFeedback", "(I)Z", "GetChangeMyFeedback_IHandler")]
        public unsafe virtual bool ChangeMyFeedback (int feedback)
        {
            // (I)Z means one int argument and a boolean result.
            const string __id = "changeMyFeedback.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (feedback);
            // No range check happens here, so any int is passed on to Java, and the result is
            // whatever Java returns.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static Delegate cb_clearAllFeedback;
#pragma warning disable 0169
        static Delegate GetClearAllFeedbackHandler ()
        {
            if (cb_clearAllFeedback == null)
                cb_clearAllFeedback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllFeedback);
            return cb_clearAllFeedback;
        }

        /// <summary>
        /// An Action is used because the Java method returns void, so nothing is marshalled back.
        /// </summary>
        static void n_ClearAllFeedback (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAllFeedback ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']/method[@name='clearAllFeedback' and count(parameter)=0]"
        [Register ("clearAllFeedback", "()V", "GetClearAllFeedbackHandler")]
        public unsafe virtual void ClearAllFeedback ()
        {
            const string __id = "clearAllFeedback.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getFeedbackCount_I;
#pragma warning disable 0169
        static Delegate GetGetFeedbackCount_IHandler ()
        {
            if (cb_getFeedbackCount_I == null)
                cb_getFeedbackCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetFeedbackCount_I);
            return cb_getFeedbackCount_I;
        }

        static int n_GetFeedbackCount_I (IntPtr jnienv, IntPtr native__this, int feedback)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFeedbackCount (feedback);
        }
#pragma warning restore 0169

        [Register ("getFeedbackCount", "(I)I", "GetGetFeedbackCount_IHandler")]
        public unsafe virtual int GetFeedbackCount (int feedback)
        {
            const string __id = "getFeedbackCount.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (feedback);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmFeedbackMgr']/method[@name='getIconIdByFeedback' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getIconIdByFeedback", "(I)I", "")]
        public static unsafe int GetIconIdByFeedback (int feedback)
        {
            // The Register attribute has no handler name, so there is no callback path; the call
            // goes through StaticMethods and needs no instance.
            const string __id = "getIconIdByFeedback.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (feedback);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

    }
}
