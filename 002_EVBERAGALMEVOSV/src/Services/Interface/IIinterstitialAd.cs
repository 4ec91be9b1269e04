/*
 * Interstitial ad wrapper: unit ID, create, request and show, loaded and loading flags, and
 * received, failed and closed events.
 */
using System;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IIinterstitialAd
    {
        string AdUnitId { get; set; }
        bool IsLoaded { get; }
        bool IsLoading { get; }
        void CreateInterstitialAd();
        void Show();
        void RequestNewInterstitial();
        event EventHandler AdCloseHandler;
        event EventHandler AdReceived;
        event EventHandler AdReceiveFailed;
    }
}
