// Stand-in for the android.hardware camera, USB and display types of the Android host (Mono.Android).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public partial class Camera : Java.Lang.Object
    {
        protected Camera(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/hardware/Camera$CameraInfo", DoNotGenerateAcw = true)]
        public partial class CameraInfo : Java.Lang.Object
        {
            protected CameraInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        [Register("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
        public interface IPreviewCallback : IJavaObject, IJavaPeerable { }
    }
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public partial class UsbDevice : Java.Lang.Object
    {
        protected UsbDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
    public partial class UsbDeviceConnection : Java.Lang.Object
    {
        protected UsbDeviceConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Hardware.Display
{
    [Register("android/hardware/display/DisplayManager", DoNotGenerateAcw = true)]
    public sealed partial class DisplayManager : Java.Lang.Object
    {
        internal DisplayManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
