/*
 * Xamarin.Forms's DependencyService can resolve this class for IMarketStore. MarketOpen builds a
 * market: URI from the running package name. If no activity can take it, MarketOpen retries with
 * the https listing URL. RateUs only delegates to MarketOpen, and both routes start their intent
 * through Open.
 */
using Android.App;
using Android.Content;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(MarketStore))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    /// <summary>
    /// Opens the app's Play Store page, in the browser when no store app is installed.
    /// </summary>
    public class MarketStore : IMarketStore
    {
        public void MarketOpen()
        {
            var packageName = Application.Context.PackageName;
            try
            {
                // Only ActivityNotFoundException moves to the web URL below; any other exception
                // thrown here propagates to the caller.
                Open("market://details?id=" + packageName);
            }
            catch (ActivityNotFoundException)
            {
                Open("https://play.google.com/store/apps/details?id=" + packageName);
            }
        }

        public void RateUs()
        {
            MarketOpen();
        }

        private static void Open(string uri)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
            // NewTask is needed because the intent is started from the application context rather
            // than from an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
