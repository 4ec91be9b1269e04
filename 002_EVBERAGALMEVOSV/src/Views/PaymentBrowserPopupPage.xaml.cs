using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentBrowserPopupPage : PopupPage
    {
        readonly IOpenAppService _openApp = DependencyService.Get<IOpenAppService>();
        public PaymentBrowserPopupPage(string UriRedirect, Action CloseAction)
        {
            InitializeComponent();
            // Placeholder until the first Navigating event replaces it.
            lblUrl.Text = "https://...";

            browser.Source = UriRedirect;

            browser.Navigated += Browser_Navigated;
            // Navigating fires before a page loads, which lets the handler cancel app links.
            browser.Navigating += Browser_Navigating;

            // Command runs CloseAction on a tap; the handlers call it directly so they close the
            // popup without a tap.
            btnClose.Command = new Command(CloseAction);
        }

        private async void Browser_Navigating(object sender, WebNavigatingEventArgs e)
        {
            lblUrl.Text = e.Url.ToString();
            
            if (e.Url.Contains("momo://"))
            {
                // Set before the first await, since the web view reads Cancel when the handler
                // returns synchronously.
                e.Cancel = true;
                bool supportsUri = await Launcher.CanOpenAsync(e.Url);
                if (supportsUri == true)
                {
                    btnClose.Command?.Execute(btnClose);
                    await Launcher.OpenAsync(e.Url);
                }
                else
                {
                    // No support for current URL, take action here
                    switch (DeviceInfo.Platform.ToString().ToLower())
                    {
                        case "ios":
                            await Browser.OpenAsync("https://itunes.apple.com/vn/app/id918751511");
                            break;
                        case "android":
                            await Browser.OpenAsync("https://play.google.com/store/apps/details?id=com.mservice.momotransfer");
                            break;
                        // Other platforms only log, and the navigation stays cancelled.
                        default:
                            Console.WriteLine("Something else..? Launch the device browser? ....");
                            break;
                    }
                }
            }
            else if (e.Url.Contains("intent://"))
            {
                e.Cancel = true;
                bool supportsUri = await Launcher.CanOpenAsync(e.Url);
                // An unopenable intent URL has no fallback and is dropped.
                if (supportsUri == true)
                {
                    btnClose.Command?.Execute(btnClose);
                    await Launcher.OpenAsync(e.Url);
                }
            }
        }

        private void Browser_Navigated(object sender, WebNavigatedEventArgs e)
        {

        }

        /// <summary>
        /// Pops every popup, not just this one; returning true suppresses default back handling.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }
            return true;
        }
    }
}
