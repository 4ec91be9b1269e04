/*
 * Exposes a Java enum to C# through JNI, covering its three constants plus intValue, valueOf and
 * values. Every member goes through the shared static _members table, which is bound to the Java
 * class path and this managed type. Each getter or call looks up a Java field or method by a
 * name-plus-signature string, reads or invokes it, then wraps the returned local reference in a
 * managed RawDataBufferType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Rawdatarender {

    [global::Android.Runtime.Register ("us/torletor/rawdatarender/RawDataBufferType", DoNotGenerateAcw=true)]
    public sealed class RawDataBufferType : global::Java.Lang.Enum {

        /// <summary>
        /// Hands out the raw JNI class handle held by _members, so internal callers can reach the
        /// Java class without another lookup.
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
        /// Reports this enum's own Java class, so the base Java.Lang.Object resolves members
        /// against it and not an ancestor.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        internal RawDataBufferType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("BYTE_ARRAY")]
        public static RawDataBufferType ByteArray {
            get {
                // Field ids take the form of the field name, a dot, then its JNI type signature.
                const string __id = "BYTE_ARRAY.Lus/torletor/rawdatarender/RawDataBufferType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef lets the wrapper take over the local reference from
                // GetObjectValue, so no local reference builds up on repeated reads.
                return global::Java.Lang.Object.GetObject<RawDataBufferType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("BYTE_BUFFER")]
        public static RawDataBufferType ByteBuffer {
            get {
                const string __id = "BYTE_BUFFER.Lus/torletor/rawdatarender/RawDataBufferType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<RawDataBufferType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("TEXTURE")]
        public static RawDataBufferType Texture {
            get {
                const string __id = "TEXTURE.Lus/torletor/rawdatarender/RawDataBufferType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<RawDataBufferType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/package/class[@name='RawDataBufferType']/method[@name='intValue' and count(parameter)=0]"
        [Register ("intValue", "()I", "")]
        public unsafe int IntValue ()
        {
            const string __id = "intValue.()I";
            // Invokes intValue virtually on the Java object, so the number comes from the Java
            // side and not from this class.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package/class[@name='RawDataBufferType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/rawdatarender/RawDataBufferType;", "")]
        public static unsafe RawDataBufferType ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lus/torletor/rawdatarender/RawDataBufferType;";
            // Turns the managed name into a Java string local reference, which the finally block
            // deletes even when the Java valueOf throws for an unknown name.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<RawDataBufferType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/package/class[@name='RawDataBufferType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lus/torletor/rawdatarender/RawDataBufferType;", "")]
        public static unsafe RawDataBufferType[] Values ()
        {
            const string __id = "values.()[Lus/torletor/rawdatarender/RawDataBufferType;";
            // Calls the Java values() method and copies the returned Java array into a new managed
            // array of wrappers, taking over the array's local reference.
            return (RawDataBufferType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (RawDataBufferType));
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/rawdatarender/RawDataBufferType", typeof (RawDataBufferType));
    }
}
