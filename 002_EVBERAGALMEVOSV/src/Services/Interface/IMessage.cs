/*
 * Shows a message as a long or a short alert.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IMessage
    {
        void LongAlert(string message);
        void ShortAlert(string message);
    }
}
