// Stand-in for the java.lang types of the Android host (Mono.Android) that the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>
    /// Declares no members in this stub, while Mono.Android's ICharSequence declares CharAt,
    /// Length, SubSequenceFormatted and ToString.
    /// </summary>
    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public interface ICharSequence : IJavaObject, IJavaPeerable { }

    [Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
    internal sealed class ICharSequenceInvoker : Object, ICharSequence
    {
        public ICharSequenceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        /// <summary>
        /// Reads the handle through JNIEnv.GetString and gives an empty string for null, where
        /// Mono.Android's invoker calls Java's toString().
        /// </summary>
        public override string ToString() => JNIEnv.GetString(Handle, JniHandleOwnership.DoNotTransfer) ?? "";
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JNIEnv.NewString(value ?? ""), JniHandleOwnership.TransferLocalRef) { }
        internal String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public override string ToString() => JavaHost.ValueOf(Handle) as string ?? "";
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject, IJavaPeerable
    {
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Runnable", typeof(IRunnableInvoker));
        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public unsafe void Run() => _members.InstanceMethods.InvokeAbstractVoidMethod("run.()V", this, null);
    }

    [Register("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
    public interface ICloneable : IJavaObject, IJavaPeerable { }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Name => (JavaHost.ValueOf(Handle) as string)?.Replace('/', '.');
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        protected Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        protected RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
