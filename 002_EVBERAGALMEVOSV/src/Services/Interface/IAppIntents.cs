/*
 * Platform hook that receives a web URI string for the app to handle.
 */
using System;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IAppIntents
    {
        void HandleWebUri(string Uri);
    }
}
