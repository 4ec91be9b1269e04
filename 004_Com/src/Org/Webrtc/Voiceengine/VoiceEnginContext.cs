/*
 * Gives managed code access to a Java class through JNI: every member goes through one shared
 * static peer-member table, which resolves the Java class and caches method IDs keyed by name plus
 * signature. The constructor creates the Java object, while a public static property and a
 * protected static method call that class's static getter and setter for the selected player
 * stream type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc.Voiceengine {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEnginContext']"
    [global::Android.Runtime.Register ("org/webrtc/voiceengine/VoiceEnginContext", DoNotGenerateAcw=true)]
    public class VoiceEnginContext : global::Java.Lang.Object {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns this class's own handle even on a subclass instance, so the base
        /// Java.Lang.Object can tell the bound type apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value decides whether this peer takes
        /// ownership of the given reference.
        /// </summary>
        protected VoiceEnginContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/webrtc/voiceengine/VoiceEnginContext", typeof (VoiceEnginContext));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEnginContext']/constructor[@name='VoiceEnginContext' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VoiceEnginContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime built this peer for an existing Java
            // object, and a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle takes ownership of the local reference before FinishCreateInstance
            // completes construction against this peer.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEnginContext']/method[@name='getSelectedPlayerStreamType' and count(parameter)=0]"
        public static unsafe int SelectedPlayerStreamType {
            [Register ("getSelectedPlayerStreamType", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("getSelectedPlayerStreamType.()I", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEnginContext']/method[@name='setSelectedPlayerStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setSelectedPlayerStreamType", "(I)V", "")]
        protected static unsafe void SetSelectedPlayerStreamType (int type)
        {
            const string __id = "setSelectedPlayerStreamType.(I)V";
            // One stack slot, freed on return, holds the int argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }
}
