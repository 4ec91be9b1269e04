// Stand-in for more java.io types of the Android host (Mono.Android) that the meeting SDK names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public partial interface ISerializable : IJavaObject, IJavaPeerable { }

    [Register("java/io/FileFilter", "", "Java.IO.IFileFilterInvoker")]
    public partial interface IFileFilter : IJavaObject, IJavaPeerable { }

    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public partial class IOException : Java.Lang.Exception
    {
        protected IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/Reader", DoNotGenerateAcw = true)]
    public abstract partial class Reader : Java.Lang.Object
    {
        protected Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/ObjectInputStream", DoNotGenerateAcw = true)]
    public partial class ObjectInputStream : Java.Lang.Object
    {
        protected ObjectInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
