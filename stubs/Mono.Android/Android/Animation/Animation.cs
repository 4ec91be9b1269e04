// Stand-in for android.animation.ValueAnimator of the Android host (Mono.Android).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Animation
{
    [Register("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
    public partial class ValueAnimator : Java.Lang.Object
    {
        protected ValueAnimator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker")]
        public interface IAnimatorUpdateListener : IJavaObject, IJavaPeerable
        {
            void OnAnimationUpdate(ValueAnimator animation);
        }
    }
}
