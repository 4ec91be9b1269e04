/*
 * An Android DependencyService implementation that returns the device's Settings.Secure ANDROID_ID
 * string as its identifier.
 */
using Android.App;
using Android.Provider;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(DeviceAndroid))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class DeviceAndroid : IDevice
    {
        public string GetIdentifier()
        {
            return Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId);
        }
    }
}
