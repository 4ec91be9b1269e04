namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Registers a device for push messages; LoaiThietBi is 1 for Android and 0 for iPhone.
    /// </summary>
    public class VMDeviceRegistration : VMBase
    {
        /// <summary>
        /// Token của thiết bị từ OneSignal
        /// </summary>
        public string OSKey { get; set; }
        /// <summary>
        /// Loại thiết bị có giá trị 1-Android,0-Iphone
        /// </summary>
        public int LoaiThietBi { get; set; }
    }

    /// <summary>
    /// Extra data that comes with a notification; Data may be null.
    /// </summary>
    public class VMNotificationAddionalData
    {
        public string Message { get; set; }
        public EnumList.EnumTypeNotify TypeNotify { get; set; }
        public bool IsOpened { get; set; }
        public bool FromDeepLink { get; set; }
        public string[] Data { get; set; }
    }
}
