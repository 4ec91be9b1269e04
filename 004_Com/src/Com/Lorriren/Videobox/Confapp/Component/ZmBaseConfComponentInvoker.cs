/*
 * Gives the runtime a concrete managed type for Java objects whose declared type is the abstract
 * ZmBaseConfComponent, because an abstract class cannot be instantiated. Each abstract lifecycle
 * and sink method is implemented by invoking the Java method of the same signature through JNI.
 * The virtual members are inherited unchanged. It keeps its own _members table for the same Java
 * class, keyed to this managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Confapp.Component
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']"
    [global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZmBaseConfComponent", DoNotGenerateAcw=true)]
    internal class ZmBaseConfComponentInvoker : ZmBaseConfComponent {

        /// <summary>
        /// The only constructor: it wraps an existing Java object and never creates one.
        /// </summary>
        public ZmBaseConfComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// The table is registered with this managed type, so ThresholdType reports the Invoker and
        /// calls made through it count as calls on the bound type itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZmBaseConfComponent", typeof (ZmBaseConfComponentInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register ("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler")]
        public override unsafe void OnActivityCreate (global::Android.OS.Bundle? p0)
        {
            const string __id = "onActivityCreate.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Abstract calls are always dispatched virtually on the Java object, because the
                // Java base class has no body to call nonvirtually.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Bundle wrapper alive until Java has used its handle.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityPause' and count(parameter)=0]"
        [Register ("onActivityPause", "()V", "GetOnActivityPauseHandler")]
        public override unsafe void OnActivityPause ()
        {
            const string __id = "onActivityPause.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onActivityResume' and count(parameter)=0]"
        [Register ("onActivityResume", "()V", "GetOnActivityResumeHandler")]
        public override unsafe void OnActivityResume ()
        {
            const string __id = "onActivityResume.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
        {
            const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onConfReady' and count(parameter)=0]"
        [Register ("onConfReady", "()V", "GetOnConfReadyHandler")]
        public override unsafe void OnConfReady ()
        {
            const string __id = "onConfReady.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfComponent']/method[@name='onModeViewChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
        [Register ("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
        public override unsafe void OnModeViewChanged (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode? p0)
        {
            const string __id = "onModeViewChanged.(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the mode wrapper alive until the call returns.
                GC.KeepAlive (p0);
            }
        }
    }
}
