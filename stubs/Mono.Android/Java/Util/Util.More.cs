// Stand-in for more java.util types of the Android host (Mono.Android) that the meeting SDK names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public partial interface IIterator : IJavaObject, IJavaPeerable { }

    [Register("java/util/Observer", "", "Java.Util.IObserverInvoker")]
    public partial interface IObserver : IJavaObject, IJavaPeerable { }

    [Register("java/util/Observable", DoNotGenerateAcw = true)]
    public partial class Observable : Java.Lang.Object
    {
        protected Observable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
    public partial class LinkedHashSet : Java.Lang.Object
    {
        protected LinkedHashSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Stack", DoNotGenerateAcw = true)]
    public partial class Stack : Java.Lang.Object
    {
        protected Stack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Regex
{
    [Register("java/util/regex/Pattern", DoNotGenerateAcw = true)]
    public sealed partial class Pattern : Java.Lang.Object
    {
        internal Pattern(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
