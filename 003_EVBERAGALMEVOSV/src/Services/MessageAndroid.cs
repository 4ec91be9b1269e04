/*
 * IMessage is implemented for the Xamarin.Forms DependencyService. Both methods show a Toast on
 * the application context and differ only in duration, Long versus Short.
 */
using Android.App;
using Android.Widget;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(MessageAndroid))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class MessageAndroid : IMessage
    {
        public void LongAlert(string message)
        {
            Toast.MakeText(Application.Context, message, ToastLength.Long).Show();
        }

        public void ShortAlert(string message)
        {
            Toast.MakeText(Application.Context, message, ToastLength.Short).Show();
        }
    }
}
