/*
 * Zoom SDK wrapper: check initialisation, initialise with app key and secret, then join a meeting
 * by ID.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IZoomService
    {
        bool IsInitialized();
        void InitZoomLib(string appKey, string appSecret);
        void JoinMeeting(string meetingId, string displayName, string meetingPassword, bool NoShareScreen = false);
    }
}
