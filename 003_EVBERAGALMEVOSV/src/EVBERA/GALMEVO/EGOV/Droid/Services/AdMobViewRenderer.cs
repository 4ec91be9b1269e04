/*
 * Renders the Xamarin.Forms AdMobView as a native AdMob banner. When an element is attached and no
 * native control exists yet, CreateAdView builds an AdView from the element's size code and ad
 * unit id, attaches a listener and requests an ad at once. The nested listener reports back
 * through the renderer. A failed load calls the element's OnFailed, and a loaded ad has its banner
 * height measured in density-independent units, stored in App.HeightADs and passed to OnSuccess.
 * Later changes to AdUnitId are copied to the existing control.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Graphics;
using Android.Widget;
using EVBERA.GALMEVO.SV;
using EVBERA.GALMEVO.SV.Views;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Android.Graphics.Color;

namespace EVBERA.GALMEVO.EGOV.Droid.Services
{
    public class AdMobViewRenderer : ViewRenderer<AdMobView, AdView>
    {

        public AdMobViewRenderer(Context context) : base(context)
        {
        }

        private class BannerAdListener : AdListener
        {
            /// <summary>
            /// Back-reference to the owning renderer, giving the callbacks access to its Control,
            /// Context and result methods.
            /// </summary>
            AdMobViewRenderer that;
            public BannerAdListener(AdMobViewRenderer t)
            {
                that = t;
            }
            public override void OnAdClosed()
            {
            }

            public override void OnAdFailedToLoad(int errorCode)
            {
                base.OnAdFailedToLoad(errorCode);
                that.onFailed();
            }

            public override void OnAdLoaded()
            {
                base.OnAdLoaded();
                // The outer handler catches only Java.Lang.Exception raised while reporting
                // success.
                try
                {
                    // The height stays 0 if measuring fails; OnSuccess is still called with 0, and
                    // App.HeightADs is left unchanged.
                    var heightBanner = 0;
                    try
                    {
                        // Pixel height is divided by density and rounded: 150 px at density 3.0
                        // gives 50.
                        heightBanner = (int)Math.Round(that.Control.AdSize.GetHeightInPixels(that.Context) / that.Context.Resources.DisplayMetrics.Density);
                        App.HeightADs = heightBanner;
                    }
                    catch
                    {
                    }
                    that.onSuccess(heightBanner);

                }
                catch (Java.Lang.Exception)
                {
                }
            }
        }

        public static void Init()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<AdMobView> e)
        {
            base.OnElementChanged(e);

            // The native view is created only once, for the first element attached; later element
            // changes reuse it.
            if (e.NewElement != null && Control == null)
            {
                SetNativeControl(CreateAdView());
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only AdUnitId is pushed to the native view; a changed AdSize is not applied after
            // creation.
            if (e.PropertyName == "AdUnitId")
            {
                Control.AdUnitId = Element.AdUnitId;
            }
        }

        AdView CreateAdView()
        {
            AdSize adSize = AdSize.SmartBanner;
            // Size code "2" gives a full banner; "1", null or any other value gives a smart
            // banner.
            switch (Element.AdSize)
            {
                case "1":
                    adSize = AdSize.SmartBanner;
                    break;
                case "2":
                    adSize = AdSize.FullBanner;
                    break;
                default:
                    adSize = AdSize.SmartBanner;
                    break;
            }

            var adView = new AdView(Context)
            {
                AdSize = adSize,
                AdUnitId = Element.AdUnitId,
            };

            adView.AdListener = new BannerAdListener(this);

            adView.LayoutParameters = new LinearLayout.LayoutParams(
                LinearLayout.LayoutParams.MatchParent,
                LinearLayout.LayoutParams.MatchParent);

            var adParamsBuilder = new AdRequest.Builder();

            adView.SetBackgroundColor(Color.Transparent);
            var adParams = adParamsBuilder.Build();

            // The ad is requested as soon as the view is built, before it is handed to
            // SetNativeControl.
            adView.LoadAd(adParams);

            return adView;
        }


        protected void onFailed()
        {
            Element?.OnFailed?.Invoke();
        }

        protected void onSuccess(double ControlHeight)
        {
            // DynamicInvoke passes the height boxed as a double, so the delegate must take one
            // parameter that accepts it; nothing is called when the element or the delegate is
            // null.
            Element?.OnSuccess?.DynamicInvoke(ControlHeight);
        }
    }
}
