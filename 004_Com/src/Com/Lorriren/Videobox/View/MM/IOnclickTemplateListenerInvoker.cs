/*
 * Wraps a Java object that implements the template listener, so C# code can call it as
 * IOnclickTemplateListener. It also supplies the static n_… callbacks that the runtime uses when
 * Java calls a listener written in C#. The constructor first checks that the handle is an instance
 * of the interface, then keeps a global reference to the object's own class. Each call method
 * looks up its Java method ID on that class the first time it runs and caches it in a per-instance
 * field. It then converts the strings to local references, makes the call and frees them. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/interface[@name='OnclickTemplateListener']"
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/OnclickTemplateListener", DoNotGenerateAcw=true)]
    internal class IOnclickTemplateListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener {

        /// <summary>
        /// This is a global reference to the concrete class of the wrapped object, not to the
        /// interface. It backs ThresholdClass and the method-ID lookups, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/OnclickTemplateListener", typeof (IOnclickTemplateListenerInvoker));

        /// <summary>
        /// This is the interface's class, resolved through _members; only Validate uses it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Unlike the bound classes, which return a shared class handle, this returns the
        /// per-instance class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The new modifier hides the inherited static GetObject, so callers get the result typed
        /// as the interface.
        /// </summary>
        public new static IOnclickTemplateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener> (handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base constructor call, so a wrong object is rejected before
        /// this wrapper takes the handle. The exception message names the Java class that was
        /// actually found.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"com.lorriren.videobox.view.mm.OnclickTemplateListener"}'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // class_ref is zeroed after the delete, so a second Dispose does not delete the same
            // global reference again.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnclickTemplateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid within the current JNI
            // frame. It is promoted to a global reference, and the local one is freed right away.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// This field caches the delegate for Java-to-managed calls of onEditTemplate. The factory
        /// below creates it on first request.
        /// </summary>
        static Delegate cb_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this on a C# implementation. Each string handle is copied into a managed
        /// string without taking ownership, and then the interface method is called.
        /// </summary>
        static void n_OnEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnEditTemplate (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// This ID is zero until the first call. It is cached per instance because it is looked up
        /// on this instance's class_ref.
        /// </summary>
        IntPtr id_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnEditTemplate (string p0, string p1, string p2)
        {
            if (id_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // The three JValue slots follow the JNI signature order: p0, p1, p2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // CallVoidMethod dispatches virtually, so the wrapped object's own onEditTemplate
            // runs.
            JNIEnv.CallVoidMethod  (Handle, id_onEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            // The local string references are freed once the call has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate cb_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_));
            return cb_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for onTemplateSelectClick on a C# implementation. Both strings are
        /// copied without taking ownership.
        /// </summary>
        static void n_OnTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnTemplateSelectClick (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// This ID is also cached per instance, on the first call to OnTemplateSelectClick.
        /// </summary>
        IntPtr id_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnTemplateSelectClick (string p0, string p1)
        {
            if (id_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTemplateSelectClick", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The call goes to the wrapped Java object with the two string references in signature
            // order. Both references are freed afterwards.
            JNIEnv.CallVoidMethod  (Handle, id_onTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }
}
