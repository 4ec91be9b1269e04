/*
 * Platform hook to close the running application, declared as one method.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface ICloseApplication
    {
        void closeApplication();
    }
}
