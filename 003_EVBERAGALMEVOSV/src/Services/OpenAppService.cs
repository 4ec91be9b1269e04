/*
 * The URI is handed to Android for viewing from the application context. The return value reports
 * whether an activity accepted it. The work runs synchronously, so the Task returned is already
 * complete. Only ActivityNotFoundException turns into false, and any other exception propagates.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(OpenAppService))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class OpenAppService : IOpenAppService
    {
        public Task<bool> Launch(string stringUri)
        {
            try
            {
                var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(stringUri));
                intent.AddFlags(ActivityFlags.NewTask);
                Application.Context.StartActivity(intent);
                return Task.FromResult(true);
            }
            catch (ActivityNotFoundException)
            {
                return Task.FromResult(false);
            }
        }
    }
}
