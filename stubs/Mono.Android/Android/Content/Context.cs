// Stand-in for Android.Content.Context of the Android host (Mono.Android): there is no Android here.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        protected Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    internal sealed class ContextInvoker : Context
    {
        public ContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
