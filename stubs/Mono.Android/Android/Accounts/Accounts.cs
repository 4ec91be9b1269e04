// Stand-in for the android.accounts, android.annotation and android.telephony namespaces of the
// Android host (Mono.Android); the meeting SDK only imports them.
using System;
using Android.Runtime;

namespace Android.Accounts
{
    [Register("android/accounts/Account", DoNotGenerateAcw = true)]
    public partial class Account : Java.Lang.Object
    {
        protected Account(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Annotation
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class TargetApiAttribute : Attribute { }
}

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public partial class TelephonyManager : Java.Lang.Object
    {
        protected TelephonyManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
