/*
 * Shows one news article and its attachments. The constructor wires the navigation bar, the
 * attachment button and the web view events, then starts Load. Load fetches the article on a
 * background thread, using the token, device ID, user and school from the data store. It counts
 * upload-file links to label the attachment row, turns resource paths into portal URLs, adds a
 * platform-specific header and loads the HTML into the web view. The attachment popup gets
 * whatever newsContent holds when clicked, which is the empty instance from the constructor until
 * Load replaces it.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Popup;
using EVBERA.GALMEVO.SV.Views.Master;
using Microsoft.AppCenter.Analytics;
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsContentPage : ContentPage
    {
        /// <summary>
        /// Number of upload-file path matches found by Load; zero hides the attachment row,
        /// otherwise it is shown in the label.
        /// </summary>
        int dem;
        /// <summary>
        /// Services are resolved from the app container when fields initialise, before the
        /// constructor body runs.
        /// </summary>
        private readonly IFileDownloadManager _downloadManager = App.container.GetInstance<FileDownloadManager>();
        private readonly DataBusiness _dataBus = App.container.GetInstance<DataBusiness>();
        private readonly Request _request = App.container.GetInstance<Request>();
        /// <summary>
        /// Starts empty, is replaced by the server result in Load, then becomes the BindingContext
        /// that the navigation handler reads the HTML back from.
        /// </summary>
        VMNewsContent newsContent;
        VMNavigationBar navBarModel;
        public NewsContentPage(VMNewsOfType vMNewsOf)
        {
            InitializeComponent();

            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            newsContent = new VMNewsContent();

            newsBrowser.Navigated += newsBrowser_Navigated;

            btnFile.Clicked += BtnFile_Clicked;

            if (Device.RuntimePlatform == Device.Android)
                newsBrowser.PropertyChanged += newsBrowser_PropertyChanged;

            // Load is async void, so the constructor returns before the content arrives and the
            // busy popup covers the wait.
            Load(vMNewsOf);
        }
        private void BtnFile_Clicked(object sender, EventArgs e)
        {
            var pop = new PopupFileDinhKem(newsContent);
            PopupNavigation.Instance.PushAsync(pop);
            // The OK handler is attached after PushAsync is started but not awaited.
            pop.OkClickHandler += File_OkClickHandler;
        }
        private async void File_OkClickHandler(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PushAsync(new BusyPopupPage());
            // The popup's sender text is passed as the file to download, with this page as
            // context; the busy popup brackets the download.
            await _downloadManager.DownloadFileAsync(this, sender.ToString());
            await PopupNavigation.Instance.PopAsync();
        }
        private async void Load(VMNewsOfType vMNewsOf)
        {
            BusyPopupPage popUp = new BusyPopupPage();
            // The empty continuation lets the await finish whether or not the push succeeded.
            await PopupNavigation.Instance.PushAsync(popUp, true).ContinueWith(t => { });

            // The network call and the regex work run off the UI thread; the code after this await
            // updates controls.
            await Task.Run(async () =>
            {
                newsContent = _request.NewsContentRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(),
                                    vMNewsOf.IDTinTuc, vMNewsOf.IDLoaiTinTuc, _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                // Counting runs on the original text, before paths are rewritten; two links under
                // "Resource/Upload/File/" give dem = 2 and the label "File Đính Kèm(2)".
                foreach (Match item in Regex.Matches(newsContent.NoiDungTin,
                            @"([R|r]esource/[U|u]pload/[F|f]ile/)([\w\s\-\.,@?^=%&amp;:()/~\+#]*[\w\-\@?^=%&amp;/~\+#])?"))
                {
                    dem++;
                }
                // Each "resource/" path is replaced in a single pass with the portal address
                // plus "/" plus itself, so every occurrence is prefixed exactly once.
                newsContent.NoiDungTin = Regex.Replace(newsContent.NoiDungTin,
                    @"(/?[R|r]esource/)([\w\-\.,@?^=%&amp;:/~\+#]*[\w\-\@?^=%&amp;/~\+#])?",
                    item => newsContent.UrlPortal + "/" + item.Value);
            });

            // Zero matches hide the attachment row.
            if (dem == 0) grFile.IsVisible = false;
            else
            {
                grFile.IsVisible = true;
                txtFile.Text = "File Đính Kèm(" + dem.ToString() + ")";
            }

            if (Device.RuntimePlatform == Device.iOS)
            {
                // The Contains check keeps the header from being prepended twice; the iOS header
                // fixes initial scale at 1.1 and disables user zoom.
                if (!newsContent.NoiDungTin.Contains("<header><meta name='viewport' content='width=device-width, initial-scale=1.1, maximum-scale=5.0, minimum-scale=1.0, user-scalable=no'><style>img{max-width:100%} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160%; } </style></header>"))
                {
                    newsContent.NoiDungTin = "<header><meta name='viewport' content='width=device-width, initial-scale=1.1, maximum-scale=5.0, minimum-scale=1.0, user-scalable=no'><style>img{max-width:100%} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160%; } </style></header>"
                        + newsContent.NoiDungTin;
                }
            }
            else
                if (!newsContent.NoiDungTin.Contains("<header><meta name='viewport' content='width=90%, initial-scale=1, maximum-scale=1.0, minimum-scale=1.0, user-scalable=yes'><style>img{max-width:100%!important;} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160% !important; font-size: 15px!important; } </style></header>"))
                {
                    newsContent.NoiDungTin = "<header><meta name='viewport' content='width=90%, initial-scale=1, maximum-scale=1.0, minimum-scale=1.0, user-scalable=yes'><style>img{max-width:100%!important;} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160% !important; font-size: 15px!important; } </style></header>"
                        + newsContent.NoiDungTin;
                }

            if (Device.RuntimePlatform == Device.Android)
            {
                // The body width is the screen width minus 55, e.g. 360 gives "width: 305;"; only
                // the exact text "<img src" gets the inline full-width style.
                newsContent.NoiDungTin = "<body style ='width: " + (App.ScreenWidth - 55).ToString() + ";'>" + newsContent.NoiDungTin + "</body>";
                newsContent.NoiDungTin = newsContent.NoiDungTin.Replace("<img src", "<img style='Width:100%;Height:auto' src");
            }

            // The web view is given the same width on every platform.
            newsBrowser.WidthRequest = App.ScreenWidth - 55;
            HtmlWebViewSource html = new HtmlWebViewSource()
            {
                Html = newsContent.NoiDungTin
            };
            newsBrowser.Source = html;
            // Bindings on the page and the navigation handler read the fetched content from here.
            BindingContext = newsContent;

            // The busy popup is removed by reference, so any popup pushed above it stays open.
            await PopupNavigation.Instance.RemovePageAsync(popUp);
        }
        private async void newsBrowser_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

        }
        private void newsBrowser_Navigated(object sender, WebNavigatedEventArgs e)
        {
            // Any URL starting with "http" goes to the system handler, and errors from OpenUri are
            // ignored; the stored HTML is then reloaded so the web view shows the article again.
            if (e.Url.StartsWith("http") || e.Url.StartsWith("https"))
            {
                try
                {
                    Device.OpenUri(new Uri(e.Url));
                }
                catch (Exception)
                {
                    //ignored
                }
                HtmlWebViewSource html = new HtmlWebViewSource()
                {
                    Html = (BindingContext as VMNewsContent).NoiDungTin
                };
                newsBrowser.Source = html;
            }
        }
        /// <summary>
        /// Returns the base result unchanged, so back handling is the default.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }
    }
}
