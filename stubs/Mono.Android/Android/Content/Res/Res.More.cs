// Stand-in for android.content.res.ColorStateList and Configuration of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
    public partial class ColorStateList : Java.Lang.Object
    {
        protected ColorStateList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public sealed partial class Configuration : Java.Lang.Object
    {
        internal Configuration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
