/*
 * Registers two DependencyService implementations that read Android system dimension resources by
 * name. Both share SystemDimension and the static Activity, which must be set before either
 * GetHeight is called.
 */
using Android.App;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(DeviceStatusBar))]
[assembly: Xamarin.Forms.Dependency(typeof(DeviceNavigationBar))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    /// <summary>
    /// System bar heights in device-independent units, read from the activity set at start.
    /// </summary>
    public class DeviceStatusBar : IDeviceStatusBar
    {
        public static Activity Activity { get; set; }

        public int GetHeight() => SystemDimension(Activity, "status_bar_height");

        internal static int SystemDimension(Activity activity, string name)
        {
            var resources = activity.Resources;
            int id = resources.GetIdentifier(name, "dimen", "android");
            // The pixel size is divided by density to give dp; for example, 63 px at density 2.625
            // gives 24. A resource id of 0, meaning the name was not found, gives 0.
            return id > 0 ? (int)(resources.GetDimensionPixelSize(id) / resources.DisplayMetrics.Density) : 0;
        }
    }

    public class DeviceNavigationBar : IDeviceNavigationBar
    {
        /// <summary>
        /// Reads DeviceStatusBar's Activity, so setting it once serves both services.
        /// </summary>
        public int GetHeight() => DeviceStatusBar.SystemDimension(DeviceStatusBar.Activity, "navigation_bar_height");
    }
}
