// Stand-in for the java.text namespace of the Android host (Mono.Android); the parts only import it.
using System;
using Android.Runtime;

namespace Java.Text
{
    [Register("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
    public partial class SimpleDateFormat : Java.Lang.Object
    {
        protected SimpleDateFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
