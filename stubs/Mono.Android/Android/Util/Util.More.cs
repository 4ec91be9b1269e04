// Stand-in for android.util.SparseArray and SparseBooleanArray of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/SparseArray", DoNotGenerateAcw = true)]
    public partial class SparseArray : Java.Lang.Object
    {
        protected SparseArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/util/SparseBooleanArray", DoNotGenerateAcw = true)]
    public partial class SparseBooleanArray : Java.Lang.Object
    {
        protected SparseBooleanArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
