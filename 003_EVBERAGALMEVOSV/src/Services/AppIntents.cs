using Android.App;
using Android.Content;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(AppIntents))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class AppIntents : IAppIntents
    {
        public void HandleWebUri(string Uri)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Uri));
            intent.AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
