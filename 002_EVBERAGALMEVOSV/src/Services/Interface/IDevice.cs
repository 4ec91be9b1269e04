/*
 * Device queries: a device identifier, plus navigation bar and status bar heights.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IDevice
    {
        string GetIdentifier();
    }
    public interface IDeviceNavigationBar
    {
        int GetHeight();
    }

    public interface IDeviceStatusBar
    {
        int GetHeight();
    }
}
