/*
 * Platform services: interstitial ads with callbacks, a connectivity check with retry callback,
 * and Zoom setup and launch.
 */
using System;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface ICommon
    {
        void ShowAdsInterstitial(Action OnSuccess, Action OnFailed);
        bool CheckInternetConnectivity(Action OnTryCallback = null);
        void ZoomInit();

        void OpenZoomRTC(long scheduleID);
    }
}
