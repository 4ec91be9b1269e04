// Stand-in for the MarcTron AdMob plugin: ad settings are kept; with no ad service on the phone an
// interstitial never loads, so nothing is shown and no ad event is raised.
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Plugin.MtAdmob
{
    public interface IMTAdmob
    {
        bool UserPersonalizedAds { get; set; }
        string AdsId { get; set; }
        List<string> TestDevices { get; set; }
        void LoadInterstitial(string adUnitId);
        void ShowInterstitial();
    }
}

namespace MarcTron.Plugin
{
    public class MTAdmobImplementation : global::Plugin.MtAdmob.IMTAdmob
    {
        public bool UserPersonalizedAds { get; set; }
        public string AdsId { get; set; }
        public List<string> TestDevices { get; set; }

        public void LoadInterstitial(string adUnitId) { }

        public void ShowInterstitial() { }
    }

    public static class CrossMTAdmob
    {
        public static global::Plugin.MtAdmob.IMTAdmob Current { get; } = new MTAdmobImplementation();
    }
}

namespace MarcTron.Plugin.CustomEventArgs
{
    public class MTEventArgs : EventArgs
    {
        public double RealBannerHeight { get; set; }
    }
}

namespace MarcTron.Plugin.Controls
{
    /// <summary>A banner slot: it keeps its settings and, with no ad service, stays empty.</summary>
    public class MTAdView : View
    {
        public string AdsId { get; set; }
        public bool PersonalizedAds { get; set; }

        public event EventHandler AdsLoaded;
        public event EventHandler AdsFailToLoaded;
    }
}
