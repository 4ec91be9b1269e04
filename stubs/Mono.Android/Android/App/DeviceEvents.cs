// Part of the Android host stand-in (Mono.Android), with no Android counterpart: where what a phone
// shows outside the app's pages (a toast, an activity started for a URI, the camera, a notification)
// reaches the device stand-in, which prints it as a line of its screen.
using System;

namespace Android.App
{
    public static class DeviceEvents
    {
        /// <summary>Set by the device stand-in; without it a notice goes to standard output.</summary>
        public static event Action<string> Notice;

        public static void Show(string line)
        {
            var handler = Notice;
            if (handler == null) Console.WriteLine(line);
            else handler(line);
        }
    }
}
