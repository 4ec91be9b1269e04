// Stand-in for the android.bluetooth types of the Android host (Mono.Android) that the meeting SDK names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        internal BluetoothAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/bluetooth/BluetoothAdapter$LeScanCallback", "", "Android.Bluetooth.BluetoothAdapter/ILeScanCallbackInvoker")]
        public interface ILeScanCallback : IJavaObject, IJavaPeerable { }
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothGatt : Java.Lang.Object
    {
        internal BluetoothGatt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
    public abstract partial class BluetoothGattCallback : Java.Lang.Object
    {
        protected BluetoothGattCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public partial class BluetoothGattCharacteristic : Java.Lang.Object
    {
        protected BluetoothGattCharacteristic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
