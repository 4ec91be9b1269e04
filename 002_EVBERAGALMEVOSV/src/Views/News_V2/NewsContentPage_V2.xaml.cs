/*
 * Shows one news item in detail. The constructor sets a navigation bar model and a detail view
 * model, then SetContentView fills the title, heading and date labels, adds a platform-specific
 * HTML header to the body, loads it into the web view and builds one tappable tile per attachment.
 * Tapping a tile sends that tile's file identifier to the download manager while a busy popup
 * covers the page. Links followed inside the web view are handed to the system browser through
 * Device.OpenUri.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.ViewModels.News_V2;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Models;
using Device = Xamarin.Forms.Device;
using Xamarin.CommunityToolkit.UI.Views;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using Syncfusion.XForms.Border;

namespace EVBERA.GALMEVO.SV.Views.News_V2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsContentPage_V2 : ContentPage
    {
        /// <summary>
        /// InitializeComponent has to run first, because the named elements used below, such as
        /// gridNavBar, txtTitle and wvNoiDung, are created by it.
        /// </summary>
        public NewsContentPage_V2(MNewsDetail _newsdetai, string namecreat)
        {
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            // When no detail is passed, the page's BindingContext is set to null instead of a
            // VMContentDetailNews.
            BindingContext = _newsdetai != null ? new VMContentDetailNews(this, _newsdetai) : null;
            SetContentView(_newsdetai, namecreat);
        }

        /// <summary>
        /// Changes _newsdetai.NoiDung in place, so the added header stays on the model object after
        /// this page is gone.
        /// </summary>
        void SetContentView(MNewsDetail _newsdetai, string namecreat)
        {
            this.txtTitle.Text = _newsdetai.TenDanhMuc;
            this.txtTieuDe.Text = _newsdetai.TieuDe;
            // NgayTao is nullable; with no date the text is left empty. Output looks like 05-03-2024,
            // day first.
            this.spNgayTao.Text = _newsdetai.NgayTao?.ToString("dd-MM-yyyy");
            // The handlers are added on every call, so calling this method twice on one page would
            // subscribe each handler twice.
            this.wvNoiDung.NavigationStarted += WvNoiDung_NavigationStarted;
            this.wvNoiDung.Navigating += WvNoiDung_Navigating;
            // iOS gets a header that sets an initial scale of 1.1 and turns off user scaling.
            // Other platforms get a fixed scale of 1 and a forced 15px font size.
            if(Xamarin.Forms.Device.RuntimePlatform == "iOS")
            {
                // The Contains check adds the header at most once per model object. If the same
                // MNewsDetail is shown again, its NoiDung already starts with the header and is
                // left unchanged.
                if(!_newsdetai.NoiDung.Contains("<header><meta name='viewport' content='width=90%, initial-scale=1.1, maximum-scale=5.0, minimum-scale=1.0, user-scalable=no'><style>img{max-width:100%} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160%; } </style></header>"))
                {
                    _newsdetai.NoiDung = "<header><meta name='viewport' content='width=90%, initial-scale=1.1, maximum-scale=5.0, minimum-scale=1.0, user-scalable=no'><style>img{max-width:100%} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160%; } </style></header>" + _newsdetai.NoiDung;
                }
            }
            else
            {
                if (!_newsdetai.NoiDung.Contains("<header><meta name='viewport' content='width=90%, initial-scale=1, maximum-scale=1.0, minimum-scale=1.0, user-scalable=yes'><style>img{max-width:100%!important;} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160% !important; font-size: 15px!important; } </style></header>"))
                {
                    _newsdetai.NoiDung = "<header><meta name='viewport' content='width=90%, initial-scale=1, maximum-scale=1.0, minimum-scale=1.0, user-scalable=yes'><style>img{max-width:100%!important;} @import url('https://fonts.googleapis.com/css2?family=Roboto:ital,wght@0,100;0,300;0,400;0,500;0,700;0,900;1,100;1,300;1,400;1,500;1,700;1,900&display=swap'); * {font-family: 'Roboto', sans-serif !important; line-height: 160% !important; font-size: 15px!important; } </style></header>" + _newsdetai.NoiDung;
                }
            }
            var contentHtml = _newsdetai.NoiDung;
            var htmlContent = new HtmlWebViewSource();
            htmlContent.Html = contentHtml;
            // The web view source is set in work queued to the main thread, so it is applied after
            // this method returns, not during it.
            Device.BeginInvokeOnMainThread(() =>
            {
                this.wvNoiDung.Source = htmlContent;
            });

            // Attachment tiles are built after the body is queued. An empty or null list hides the
            // attachment section.
            LoadAttachList(_newsdetai.FileAttachIDs);
        }

        VMNavigationBar navBarModel;
        /// <summary>
        /// The download manager is resolved from App.container when the page is created, by asking
        /// for the concrete FileDownloadManager type.
        /// </summary>
        private readonly IFileDownloadManager _downloadManager = App.container.GetInstance<FileDownloadManager>();

        /// <summary>
        /// Runs for a tap on any attachment tile. The tile that was tapped arrives as sender, and
        /// its BindingContext holds the file identifier set in LoadAttachList. All exceptions,
        /// including those from the popup calls, are caught here and end the handler without a
        /// message.
        /// </summary>
        private async void Button_Clicked(object sender, EventArgs e)
        {
            try
            {
                string ID;
                if (sender != null)
                {
                    // If the sender is not an SfBorder, tmpsender is null and so is ID, so nothing
                    // is downloaded.
                    var tmpsender = sender as Syncfusion.XForms.Border.SfBorder;
                    ID = tmpsender?.BindingContext?.ToString();
                    if (!string.IsNullOrEmpty(ID))
                    {
                        // The busy popup is pushed before the download and popped after it, also
                        // when DownloadFileAsync throws.
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new BusyPopupPage(), true);
                        try
                        {
                            await _downloadManager.DownloadFileAsync(this, ID);
                        }
                        finally
                        {
                            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
                        }
                        ID = null;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds one SfBorder tile per file in attachStack. For example, a list of three files
        /// sets the count label to "3 File đính kèm" and adds three tiles. A null or empty list
        /// instead hides exFile.
        /// </summary>
        void LoadAttachList(List<MFile> FileAttachs)
        {
            if (FileAttachs != null && FileAttachs.Count > 0)
            {
                txtSoluongFile.Text = FileAttachs.Count.ToString() + " File đính kèm";
                foreach (var item in FileAttachs)
                {
                    SfBorder _tmpbdr = new SfBorder();
                    _tmpbdr.BackgroundColor = Color.FromHex("#E0ECFC");
                    _tmpbdr.CornerRadius = 10;
                    _tmpbdr.VerticalOptions = LayoutOptions.Start;
                    _tmpbdr.HorizontalOptions = LayoutOptions.Start;
                    _tmpbdr.Margin = new Thickness(10, 0, 10, 0);
                    _tmpbdr.Padding = new Thickness(10);
                    // The tile carries TenFileMoi as its identifier, while the label below shows
                    // TenFile. Button_Clicked reads this BindingContext, so the download uses
                    // TenFileMoi.
                    _tmpbdr.BindingContext = item.TenFileMoi;
                    _tmpbdr.BorderWidth = 0;

                    var attachStackCon = new StackLayout()
                    {
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Start,
                        Orientation = StackOrientation.Horizontal,
                    };
                    var attachStackIcon = new Label()
                    {
                        TextColor = Color.FromHex("#2F80ED"),
                        Text = "\uF15B",
                        VerticalOptions = LayoutOptions.Center,
                        FontFamily = FontAwesomeIcon.GetFontFamily(FontAwesomeIcon.FontStyle.SOLID),
                        FontSize = 14,
                    };
                    var attachName = new Label()
                    {
                        TextColor = Color.FromHex("#2F80ED"),
                        Text = item.TenFile,
                        FontFamily = App.BoldFont,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Start,
                        FontAttributes = FontAttributes.None,
                        FontSize = 14,
                    };

                    attachStackCon.Children.Add(attachStackIcon);
                    attachStackCon.Children.Add(attachName);

                    _tmpbdr.Content = attachStackCon;
                    // Each tile gets its own recognizer, but all of them call Button_Clicked. The
                    // handler tells the tiles apart only by sender.
                    TapGestureRecognizer tap = new TapGestureRecognizer();
                    tap.Tapped += Button_Clicked;

                    _tmpbdr.GestureRecognizers.Add(tap);

                    this.attachStack.Children.Add(_tmpbdr);
                }
            }
            else
            {
                exFile.IsVisible = false;
            }
        }

        private void WvNoiDung_Navigating(object sender, WebNavigatingEventArgs e)
        {
            if (e.Url.StartsWith("http") || e.Url.StartsWith("https://"))
            {
                e.Cancel = true;
                try
                {
                    Device.OpenUri(new Uri(e.Url));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Handles the event raised by the ExtendedWebViewHeight control. It opens the same kind of
        /// URL externally but has no way to cancel, so stopping the in-view load is left to
        /// WvNoiDung_Navigating. The cast assumes the event arguments are
        /// NavigationStartedEventArgs.
        /// </summary>
        private void WvNoiDung_NavigationStarted(object sender, EventArgs e)
        {
            ExtendedWebViewHeight.NavigationStartedEventArgs eventArgs = e as ExtendedWebViewHeight.NavigationStartedEventArgs;
            if (eventArgs.Url.StartsWith("http") || eventArgs.Url.StartsWith("https://"))
            {
                try
                {
                    Device.OpenUri(new Uri(eventArgs.Url));
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
