// Stand-in for the android.util types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public partial interface IAttributeSet : IJavaObject, IJavaPeerable { }

    [Register("android/util/AttributeSet", DoNotGenerateAcw = true)]
    internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
    {
        public IAttributeSetInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/util/SparseIntArray", DoNotGenerateAcw = true)]
    public partial class SparseIntArray : Java.Lang.Object
    {
        protected SparseIntArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
