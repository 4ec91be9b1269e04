// Stand-in for more android.text types of the Android host (Mono.Android) that the meeting SDK names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
    [Register("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
    public partial interface ISpannable : ISpanned { }

    [Register("android/text/Editable", "", "Android.Text.IEditableInvoker")]
    public partial interface IEditable : ISpannable { }

    [Register("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
    public partial interface INoCopySpan : IJavaObject, IJavaPeerable { }

    [Register("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
    public partial interface ITextWatcher : IJavaObject, IJavaPeerable { }

    [Register("android/text/Layout", DoNotGenerateAcw = true)]
    public abstract partial class Layout : Java.Lang.Object
    {
        protected Layout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Text.Method
{
    [Register("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
    public partial class DigitsKeyListener : Java.Lang.Object
    {
        protected DigitsKeyListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Text.Style
{
    public abstract partial class CharacterStyle
    {
        /// <summary>
        /// This body is empty here, while in Android and Mono.Android the method is abstract and
        /// subclasses must override it. A call that nothing overrides changes no paint.
        /// </summary>
        public virtual void UpdateDrawState(TextPaint tp) { }
    }

    [Register("android/text/style/BackgroundColorSpan", DoNotGenerateAcw = true)]
    public partial class BackgroundColorSpan : CharacterStyle
    {
        protected BackgroundColorSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
    public partial class ForegroundColorSpan : CharacterStyle
    {
        protected ForegroundColorSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
