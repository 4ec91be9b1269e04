/*
 * Exposes a Java enum to C#. Its two constants are read from static fields, and valueOf and values
 * are called as static Java methods, with each result wrapped as a ZallaRelLocal peer. Instances
 * only come from Java, so the sole constructor is internal and wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/ZallaRelLocal", DoNotGenerateAcw = true)]
    public sealed class ZallaRelLocal : Java.Lang.Enum
    {
        internal ZallaRelLocal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/ZallaRelLocal;", "")]
        public static unsafe ZallaRelLocal ValueOf(string name)
        {
            // The name becomes a Java string before the call. The finally deletes it whether
            // valueOf returns or throws, and Java's valueOf throws for a name that matches no
            // constant.
            IntPtr intPtr_name = Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The one slot matches the single String parameter in the
                // "(Ljava/lang/String;)L...;" signature.
                __args[0] = new JniArgumentValue(intPtr_name);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/ZallaRelLocal;", __args);
                // Wraps the returned constant and releases the local reference that the call
                // produced.
                return GetObject<ZallaRelLocal>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(intPtr_name);
            }
        }

        [Register("values", "()[Lus/zoom/sdk/ZallaRelLocal;", "")]
        public static unsafe ZallaRelLocal[] Values()
        {
            // values takes no arguments, so null is passed. GetArray copies the Java array into a
            // new managed ZallaRelLocal[] and releases the array's local reference, which means
            // changes to the returned array never reach Java.
            return (ZallaRelLocal[])Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lus/zoom/sdk/ZallaRelLocal;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ZallaRelLocal));
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/ZallaRelLocal", typeof(ZallaRelLocal));

        [Register("ZoomLocale_CN")]
        public static ZallaRelLocal ZoomLocaleCN
        {
            get
            {
                // Reads the static field on every access instead of caching it, and wraps the
                // returned reference while releasing the local one.
                return GetObject<ZallaRelLocal>(_members.StaticFields.GetObjectValue("ZoomLocale_CN.Lus/zoom/sdk/ZallaRelLocal;").Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        [Register("ZoomLocale_Def")]
        public static ZallaRelLocal ZoomLocaleDef
        {
            get
            {
                // Same pattern for the ZoomLocale_Def constant.
                return GetObject<ZallaRelLocal>(_members.StaticFields.GetObjectValue("ZoomLocale_Def.Lus/zoom/sdk/ZallaRelLocal;").Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
