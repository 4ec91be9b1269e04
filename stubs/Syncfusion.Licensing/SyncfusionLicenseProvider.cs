// Stand-in for Syncfusion.Licensing's SyncfusionLicenseProvider. The licence stays in force: RegisterLicense
// accepts no key, so the app runs as an unlicensed build does: each control validates the licence as it is made
// for the screen, the first one puts one line on the device's screen saying no valid licence was registered, and
// the controls go on working.
using System.Threading;

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        static int told;

        /// <summary>Takes the app's key and registers none: no key is valid here.</summary>
        public static void RegisterLicense(string licenseKey) { }

        /// <summary>Called by each control as it is made; no valid licence is registered, so the first call says so.</summary>
        public static bool CheckLicense()
        {
            if (Interlocked.Exchange(ref told, 1) == 0)
                Android.App.DeviceEvents.Show("[licence] Syncfusion: no valid licence key has been registered for this application");
            return false;
        }
    }
}
