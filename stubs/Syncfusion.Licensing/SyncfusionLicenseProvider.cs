// Stand-in for Syncfusion.Licensing's SyncfusionLicenseProvider: the stand-in controls need no licence, so the key is not checked.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static void RegisterLicense(string licenseKey) { }
    }
}
