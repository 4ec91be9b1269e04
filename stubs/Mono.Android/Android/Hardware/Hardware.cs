// Stand-in for android.hardware.fingerprint of the Android host (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Hardware.Fingerprints
{
    [Register("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
    public sealed partial class FingerprintManager : Java.Lang.Object
    {
        internal FingerprintManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/hardware/fingerprint/FingerprintManager$AuthenticationResult", DoNotGenerateAcw = true)]
        public partial class AuthenticationResult : Java.Lang.Object
        {
            protected AuthenticationResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
