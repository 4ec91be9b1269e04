using System.Collections.Generic;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(FirebaseAnalyticsAndroid))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    /// <summary>
    /// The head carries no Firebase: events are dropped, as on a device without the service.
    /// </summary>
    public class FirebaseAnalyticsAndroid : IFirebaseAnalytics
    {
        public void SendEvent(string eventId)
        {
        }

        public void SendEvent(string eventId, string paramName, string value)
        {
        }

        public void SendEvent(string eventId, IDictionary<string, string> parameters)
        {
        }
    }
}
