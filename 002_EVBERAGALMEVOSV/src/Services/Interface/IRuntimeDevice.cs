/*
 * Reports the OS API version both as text and as a float.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IRuntimeDevice
    {
        string OSApiVersionString();
        float OSApiVersion();
    }
}
