// Stand-in for android.database.ContentObserver of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Database
{
    [Register("android/database/ContentObserver", DoNotGenerateAcw = true)]
    public abstract partial class ContentObserver : Java.Lang.Object
    {
        protected ContentObserver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
