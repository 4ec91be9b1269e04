/*
 * The IxvoFenSdk singleton sits behind IZoomService. InitZoomLib passes the key and secret to the
 * SDK with a listener, and that listener records success in a static flag. IsInitialized accepts
 * either that flag or the SDK's own IsInitialized. JoinMeeting forwards its arguments to the SDK
 * meeting service and does not check IsInitialized first.
 */
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;
using US.Torletor.Sdk;

[assembly: Xamarin.Forms.Dependency(typeof(OnlineClassService))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class OnlineClassService : IZoomService
    {
        /// <summary>
        /// This is static so the nested listener can write it without an instance. It stays false
        /// until a callback arrives with a zero first result.
        /// </summary>
        static bool initialized;

        public bool IsInitialized()
        {
            return initialized || IxvoFenSdk.Instance.IsInitialized;
        }

        public void InitZoomLib(string appKey, string appSecret)
        {
            var initParams = new IxvoFenInitParams { AppKey = appKey, AppSecret = appSecret };
            IxvoFenSdk.Instance.Initialize(MainApplication.ActivityContext, new InitializeListener(), initParams);
        }

        public void JoinMeeting(string meetingId, string displayName, string meetingPassword, bool NoShareScreen = false)
        {
            var meetingParams = new JoinMeetingParams { MeetingNo = meetingId, DisplayName = displayName, Password = meetingPassword };
            IxvoFenSdk.Instance.MeetingService.JoinMeetingWithParams(MainApplication.ActivityContext, meetingParams, new JoinMeetingOptions { NoShare = NoShareScreen });
        }

        class InitializeListener : Java.Lang.Object, IIxvoFenInitializeListener
        {
            public void OnIxvoFenInitializeResult(int p0, int p1)
            {
                // Any nonzero first argument leaves or sets the flag false.
                initialized = p0 == 0;
            }

            public void OnZoomAuthIdentityExpired()
            {
            }
        }
    }
}
