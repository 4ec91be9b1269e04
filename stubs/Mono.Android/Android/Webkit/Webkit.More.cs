// Stand-in for android.webkit.HttpAuthHandler of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/HttpAuthHandler", DoNotGenerateAcw = true)]
    public partial class HttpAuthHandler : Java.Lang.Object
    {
        protected HttpAuthHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
