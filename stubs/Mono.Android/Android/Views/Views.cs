// Stand-in for the android.view types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() : base((Context)null) { }
        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        public View(Context context) { this.context = context; }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
        public interface IOnClickListener : IJavaObject, IJavaPeerable
        {
            void OnClick(View v);
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract partial class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    internal sealed class ViewGroupInvoker : ViewGroup
    {
        public ViewGroupInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public abstract partial class LayoutInflater : Java.Lang.Object
    {
        protected LayoutInflater(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    internal sealed class LayoutInflaterInvoker : LayoutInflater
    {
        public LayoutInflaterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object
    {
        internal MotionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Views.Animations
{
    [Register("android/view/animation/Animation", DoNotGenerateAcw = true)]
    public abstract partial class Animation : Java.Lang.Object
    {
        protected Animation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Views.Accessibility
{
    [Register("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
    public sealed partial class AccessibilityEvent : Java.Lang.Object
    {
        internal AccessibilityEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Transitions
{
    [Register("android/transition/Transition", DoNotGenerateAcw = true)]
    public abstract partial class Transition : Java.Lang.Object
    {
        protected Transition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
