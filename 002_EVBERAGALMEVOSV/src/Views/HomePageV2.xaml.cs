/*
 * A home content view that takes its view model from the app container, binds to it and builds its
 * XAML. It then sets up the slide-ads carousel and top padding, and starts the local ads request,
 * hiding the carousel when the passed callback runs. A banner ad is shown and sized to its
 * reported height on load, and hidden on failure.
 */
using EVBERA.GALMEVO.SV.ViewModels.Home;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePageV2 : ContentView
    {
        public VMHome homeViewModel;
        public HomePageV2()
        {
            homeViewModel = App.container.GetInstance<VMHome>();
            // Set before InitializeComponent so the XAML bindings resolve against this view model
            // as the children are built.
            BindingContext = homeViewModel;
            InitializeComponent();
            // cfSlideAds exists only after InitializeComponent, so the template is assigned here.
            cfSlideAds.ItemTemplate = CreateAdsItemTemplate();
            stkContent.Padding = new Thickness(0, 44, 0, 0);

            homeViewModel.LocalAdsModel.RequestData(null, () =>
            {
                Device.BeginInvokeOnMainThread(() => { cfSlideAds.IsVisible = false; });
            });
        }

        private void myAds_AdsLoaded(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                myAds.IsVisible = true;

                // The cast throws InvalidCastException if the event carries any EventArgs other
                // than MTEventArgs.
                double realBannerHeight =
                ((MarcTron.Plugin.CustomEventArgs.MTEventArgs)e).RealBannerHeight;

                myAds.HeightRequest = realBannerHeight;
            });
        }

        private void myAds_AdsFailToLoaded(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                myAds.IsVisible = false;
            });
        }
    }
}
