// Stand-in for the android.os binder types of the Android host (Mono.Android).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public partial interface IBinder : IJavaObject, IJavaPeerable { }

    [Register("android/os/IBinder$DeathRecipient", "", "Android.OS.IBinderDeathRecipientInvoker")]
    public partial interface IBinderDeathRecipient : IJavaObject, IJavaPeerable { }

    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public partial interface IInterface : IJavaObject, IJavaPeerable
    {
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : Java.Lang.Object, IBinder
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
