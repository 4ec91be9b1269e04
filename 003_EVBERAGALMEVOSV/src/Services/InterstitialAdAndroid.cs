/*
 * Wraps a Google Mobile Ads interstitial behind a shared interface. Calls must go in order: set
 * AdUnitId, call CreateInterstitialAd, call RequestNewInterstitial, then call Show once AdReceived
 * fires. The private Listener turns the SDK's load, failure and close callbacks into this class's
 * events.
 */
using System;
using Android.App;
using Android.Gms.Ads;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(InterstitialAdAndroid))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class InterstitialAdAndroid : IIinterstitialAd
    {
        private InterstitialAd interstitialAd;

        public string AdUnitId { get; set; }
        public bool IsLoaded => interstitialAd != null && interstitialAd.IsLoaded;
        public bool IsLoading => interstitialAd != null && interstitialAd.IsLoading;

        public event EventHandler AdCloseHandler;
        public event EventHandler AdReceived;
        public event EventHandler AdReceiveFailed;

        public void CreateInterstitialAd()
        {
            // AdUnitId is read at creation, so changing it later needs another
            // CreateInterstitialAd call. That call also replaces the previous ad and its listener.
            interstitialAd = new InterstitialAd(Application.Context) { AdUnitId = AdUnitId };
            interstitialAd.AdListener = new Listener(this);
        }

        public void RequestNewInterstitial()
        {
            interstitialAd.LoadAd(new AdRequest.Builder().Build());
        }

        public void Show()
        {
            // Show does nothing until an ad has loaded, so an early call fails silently.
            if (IsLoaded)
                interstitialAd.Show();
        }

        private class Listener : AdListener
        {
            private readonly InterstitialAdAndroid owner;

            public Listener(InterstitialAdAndroid owner)
            {
                this.owner = owner;
            }

            public override void OnAdClosed() => owner.AdCloseHandler?.Invoke(owner, EventArgs.Empty);
            public override void OnAdLoaded() => owner.AdReceived?.Invoke(owner, EventArgs.Empty);
            /// <summary>
            /// The error code is dropped, so subscribers only learn that loading failed.
            /// </summary>
            public override void OnAdFailedToLoad(int errorCode) => owner.AdReceiveFailed?.Invoke(owner, EventArgs.Empty);
        }
    }
}
