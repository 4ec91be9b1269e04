/*
 * Starts the Xamarin.Forms app. The constructor registers the Syncfusion license, loads the XAML
 * resources and sets AdMob banner options. It then reads platform font names from those resources,
 * fills the static SimpleInjector container once, and shows a SplashPage resolved from that
 * container. The container, fonts, screen size, zoom service and ad unit id are kept as static,
 * process-wide state. OnStart begins App Center analytics and crash reporting, and OnResume calls
 * LoadNotify on the root AppPage when the main page is a NavigationPage.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views;
using MarcTron.Plugin;
using SimpleInjector;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.Licensing;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace EVBERA.GALMEVO.SV
{
    public partial class App : Application
    {
        public static int HeightADs { get; set; } = 0;
        public static int ScreenHeight { set; get; }

        public static int ScreenWidth { set; get; }

        /// <summary>
        /// Filled in the constructor from the NunitoNormalFont resource; it stays null until then.
        /// </summary>
        public static string NormalFont;
        public static string BoldFont;

        public App()
        {
            zoomService = DependencyService.Get<IZoomService>();

            InterstitialAdUnitId = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";
            if (Device.RuntimePlatform == "iOS")
            {
                InterstitialAdUnitId = "YOUR_IOS_INTERSTITIAL_AD_UNIT_ID";
            }

            SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");

            InitializeComponent();

            //setup banner ads
            CrossMTAdmob.Current.UserPersonalizedAds = true;
            CrossMTAdmob.Current.AdsId = "YOUR_BANNER_AD_UNIT_ID";
            CrossMTAdmob.Current.TestDevices = new List<string> { "kGADSimulatorID", "", "" };

            // Current.Resources holds the App.xaml entries only after InitializeComponent, so
            // these reads must follow it.
            var normalOnPlatform = (OnPlatform<string>)Current.Resources["NunitoNormalFont"];
            // Index 0 is taken for Android and index 1 for every other platform, so the resource
            // must list its Android entry first.
            NormalFont = Device.RuntimePlatform == "Android" ? (normalOnPlatform.Platforms[0].Value as string) : (normalOnPlatform.Platforms[1].Value as string);

            var boldOnPlatform = (OnPlatform<string>)Current.Resources["NunitoBoldFont"];
            BoldFont = Device.RuntimePlatform == "Android" ? (boldOnPlatform.Platforms[0].Value as string) : (boldOnPlatform.Platforms[1].Value as string);

            // The container is static and survives a second App instance. SimpleInjector refuses
            // new registrations once it has been verified or used, so registering only while it is
            // empty avoids an exception.
            if (App.container.GetCurrentRegistrations().Length == 0)
            {
                // Pages and view models are resolved without registration, as SimpleInjector 4 did.
                App.container.Options.ResolveUnregisteredConcreteTypes = true;
                App.container.Register<ICodec, Codec>();
                App.container.Register<IReason, Reason>();
                App.container.Register<Request>();
                App.container.Register<ICommon, Common>();
                // DataBusiness is one shared instance. The other registrations use
                // SimpleInjector's default transient lifestyle, giving a new object on each
                // resolve.
                App.container.RegisterSingleton<DataBusiness>();
                App.container.Register<IFileDownloadManager, FileDownloadManager>();
                // Verify builds every registration once and throws if any dependency cannot be
                // created. It also locks the container.
                container.Verify();
            }

            MainPage = container.GetInstance<SplashPage>();
        }

        public static IZoomService zoomService;

        public void OnLoaded()
        {
        }

        public static ViewModels.VMSurveyCheckRequire IsRequireSurvey = new VMSurveyCheckRequire { IsBatBuoc = false };

        protected override void OnStart()
        {

            AppCenter.Start("android=YOUR_ANDROID_APPCENTER_SECRET;" +
                  "ios=YOUR_IOS_APPCENTER_SECRET;",
                  typeof(Analytics), typeof(Crashes));
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
            var nav = Application.Current.MainPage as NavigationPage;
            if (nav != null)
            {
                var page = nav.RootPage as Views.Master.AppPage;
                // page is null when the root is not an AppPage.
                page.TabViewModel.LoadNotify();
            }
        }

        /// <summary>
        /// Initialized before any App constructor runs, because it is a static field.
        /// </summary>
        public static Container container = new Container();

        /// <summary>
        /// Overwritten by the constructor, which picks the value by platform.
        /// </summary>
        public static string InterstitialAdUnitId = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";
    }
}
