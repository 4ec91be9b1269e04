/*
 * The Xamarin.Forms DependencyService resolves this class for IRuntimeDevice. Both methods read
 * Build.VERSION.SdkInt and cast the enum to int. One returns it as decimal text and the other
 * widens it to float.
 */
using Android.OS;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(RuntimeDevice))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    /// <summary>
    /// The Android API level, e.g. 21 for Lollipop.
    /// </summary>
    public class RuntimeDevice : IRuntimeDevice
    {
        public string OSApiVersionString()
        {
            return ((int)Build.VERSION.SdkInt).ToString();
        }

        public float OSApiVersion()
        {
            return (int)Build.VERSION.SdkInt;
        }
    }
}
