// Stand-in for android.database.Cursor of the Android host (Mono.Android).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
    [Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
    public partial interface ICursor : IJavaObject, IJavaPeerable { }

    [Register("android/database/Cursor", DoNotGenerateAcw = true)]
    internal sealed class ICursorInvoker : Java.Lang.Object, ICursor
    {
        public ICursorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
