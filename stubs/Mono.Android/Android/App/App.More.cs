// Stand-in for android.app.Service of the Android host (Mono.Android), base of the meeting SDK's services.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : ContextWrapper
    {
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract IBinder OnBind(Intent intent);
    }
}
