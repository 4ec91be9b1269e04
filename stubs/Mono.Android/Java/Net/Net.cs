// Stand-in for java.net.Proxy of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/Proxy", DoNotGenerateAcw = true)]
    public partial class Proxy : Java.Lang.Object
    {
        protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("java/net/Proxy$Type", DoNotGenerateAcw = true)]
        public sealed partial class Type : Java.Lang.Enum
        {
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
