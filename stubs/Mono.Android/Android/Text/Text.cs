// Stand-in for the android.text types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
    [Register("android/text/Spanned", "", "Android.Text.ISpannedInvoker")]
    public partial interface ISpanned : Java.Lang.ICharSequence { }

    /// <summary>
    /// This invoker adds no members of its own. In Mono.Android an invoker implements the interface
    /// by calling the Java object through JNI.
    /// </summary>
    [Register("android/text/Spanned", DoNotGenerateAcw = true)]
    internal sealed class ISpannedInvoker : Java.Lang.Object, ISpanned
    {
        public ISpannedInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/text/SpannableString", DoNotGenerateAcw = true)]
    public partial class SpannableString : Java.Lang.Object, ISpanned
    {
        protected SpannableString(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
    public partial class SpannableStringBuilder : Java.Lang.Object, ISpanned
    {
        public SpannableStringBuilder() { }
        protected SpannableStringBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/text/TextPaint", DoNotGenerateAcw = true)]
    public partial class TextPaint : Java.Lang.Object
    {
        protected TextPaint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Text.Format
{
    [Register("android/text/format/Time", DoNotGenerateAcw = true)]
    public partial class Time : Java.Lang.Object
    {
        protected Time(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Text.Style
{
    [Register("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
    public abstract partial class CharacterStyle : Java.Lang.Object
    {
        protected CharacterStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
    internal sealed class CharacterStyleInvoker : CharacterStyle
    {
        public CharacterStyleInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/text/style/ImageSpan", DoNotGenerateAcw = true)]
    public partial class ImageSpan : CharacterStyle
    {
        protected ImageSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
