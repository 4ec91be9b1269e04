/*
 * An Android DependencyService implementation that closes the app by finishing the current
 * activity and every activity below it with the same affinity.
 */
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;
using Plugin.CurrentActivity;

[assembly: Xamarin.Forms.Dependency(typeof(CloseApplication))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class CloseApplication : ICloseApplication
    {
        public void closeApplication()
        {
            CrossCurrentActivity.Current.Activity.FinishAffinity();
        }
    }
}
