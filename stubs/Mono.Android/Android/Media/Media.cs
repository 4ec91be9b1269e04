// Stand-in for android.media.MediaCodec of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/MediaCodec", DoNotGenerateAcw = true)]
    public sealed partial class MediaCodec : Java.Lang.Object
    {
        internal MediaCodec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
