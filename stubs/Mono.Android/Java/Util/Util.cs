// Stand-in for the java.util types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
    public partial interface IComparator : IJavaObject, IJavaPeerable
    {
        int Compare(Java.Lang.Object o1, Java.Lang.Object o2);
    }

    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public partial class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed partial class Locale : Java.Lang.Object
    {
        internal Locale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/TimeZone", DoNotGenerateAcw = true)]
    public abstract partial class TimeZone : Java.Lang.Object
    {
        protected TimeZone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract partial class Calendar : Java.Lang.Object
    {
        protected Calendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
    public partial interface IExecutor : IJavaObject, IJavaPeerable { }

    /// <summary>
    /// IExecutor declares no Execute in this stub, unlike Mono.Android's, so this invoker forwards
    /// nothing.
    /// </summary>
    [Register("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
    internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
    {
        public IExecutorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public sealed partial class TimeUnit : Java.Lang.Enum
    {
        internal TimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Concurrent.Atomic
{
    [Register("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
    public partial class AtomicInteger : Java.Lang.Object
    {
        protected AtomicInteger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
