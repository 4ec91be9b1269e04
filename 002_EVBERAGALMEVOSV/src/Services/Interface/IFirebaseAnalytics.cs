/*
 * Sends an analytics event by ID with no parameters, one name-value pair, or a dictionary of
 * parameters.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IFirebaseAnalytics
    {
        void SendEvent(string eventId);
        void SendEvent(string eventId, string paramName, string value);
        void SendEvent(string eventId, IDictionary<string, string> parameters);
    }
}
