/*
 * Shows advertisements for one field chosen in a Syncfusion combo box. The constructor binds the
 * navigation bar and fills the combo box with fields. Choosing a field fetches that field's ads
 * and rebuilds the grid of tiles, with a busy popup shown meanwhile. Tapping a tile fetches the
 * ad's detail and records a click with the device's public IP. It then opens the ad's link in the
 * browser, or pushes a detail page when there is no link. Scrolling past a threshold slides a
 * header layout out of view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.News;
using FFImageLoading.Forms;
using Rg.Plugins.Popup.Services;
using Syncfusion.XForms.ComboBox;
using Syncfusion.XForms.EffectsView;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    /// <summary>
    /// The list advertisement page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ListAdvertisementPage : ContentPage
    {
        /// <summary>
        /// The nav bar model.
        /// </summary>
        private VMNavigationBar navBarModel;

        /// <summary>
        /// The x.
        /// </summary>
        private double x = 20;

        /// <summary>
        /// The variable data business.
        /// </summary>
        private readonly DataBusiness _dataBus = App.container.GetInstance<DataBusiness>();

        /// <summary>
        /// The variable request.
        /// </summary>
        private readonly Request _request = App.container.GetInstance<Request>();

        /// <summary>
        /// The variable common.
        /// </summary>
        private readonly Common _common = App.container.GetInstance<Common>();

        /// <summary>
        /// The variable reason.
        /// </summary>
        private readonly Reason _reason = App.container.GetInstance<Reason>();

        /// <summary>
        /// The variable codec.
        /// </summary>
        private readonly Codec _codec = App.container.GetInstance<Codec>();

        /// <summary>
        /// Initializes a new instance of the <see cref="T:EVBERA.GALMEVO.SV.Views.Advertisement.ListAdvertisementPage"/> class.
        /// </summary>
        public ListAdvertisementPage()
        {
            // InitializeComponent must run first so that gridNavBar and comboBox exist before they
            // are bound and filled.
            this.InitializeComponent();
            this.navBarModel = new VMNavigationBar(this);
            this.gridNavBar.BindingContext = this.navBarModel;
            // Only the field list loads here; the grid stays empty until a selection raises
            // SelectionChanged.
            GetListLanhVuc();
        }

        /// <summary>
        /// Gets the list lanh vuc.
        /// </summary>
        public void GetListLanhVuc()
        {
            // GetUniversityID().Value is read directly, so a university ID must already be set.
            List<VMLinhVucQuangCao> ListAllAds = _request.GetVMAllLanhVuc(_dataBus.GetUniversityID().Value);
            this.comboBox.DataSource = ListAllAds;
            // The combo box shows each item's TenLinhVuc property as its text.
            this.comboBox.DisplayMemberPath = "TenLinhVuc";
        }

        /// <summary>
        /// Creats the view item.
        /// </summary>
        /// <param name="ads">The ads.</param>
        public void CreatViewItem(List<VMQuangCao_RS> ads)
        {
            // ite counts tiles; each tile takes two grid rows, so its first row index is ite * 2.
            int ite = 0;
            var vmads = new List<VMQuangCao_RS>();
            if (ads != null)
            {
                // Copies each ad and picks its image from the position entry whose MaViTri is
                // "LIST_ADS"; when there is no such entry or its image is empty, the bundled logo
                // is used instead.
                vmads = ads.ConvertAll(m => new VMQuangCao_RS()
                {
                    ID = m.ID,
                    UuDai = m.UuDai,
                    HinhQuangCao = m.ViTri.Where(xx => xx.MaViTri.Equals("LIST_ADS")).FirstOrDefault() == null || string.IsNullOrEmpty(m.ViTri.Where(xx => xx.MaViTri.Equals("LIST_ADS")).FirstOrDefault().HinhQuangCao)
                                 ? PlatformImageMarkup.FromSource("img_logoasc_320.jpg") : m.ViTri.Where(xx => xx.MaViTri.Equals("LIST_ADS")).FirstOrDefault().HinhQuangCao,
                    TomTat = m.TomTat,
                    NoiDung = m.NoiDung,
                });
            }
            // Clearing the children and replacing RowDefinitions rebuilds the grid from scratch,
            // so a new selection replaces the earlier tiles instead of adding to them; null or
            // empty input leaves the grid empty.
            this.gridview.Children.Clear();
            this.gridview.RowDefinitions = new RowDefinitionCollection();
            if (vmads.Count > 0)
            {
                foreach (var i in vmads)
                {
                    // The main tile holds the image, and its BindingContext carries the ad so the
                    // tap handler can read its ID.
                    var effectsViewpri = new SfEffectsView
                    {
                        CornerRadius = 10,
                    };
                    effectsViewpri.BindingContext = i;
                    effectsViewpri.AnimationCompleted += EffectsViewpri_AnimationCompleted;

                    // A dark, translucent strip sits at the bottom of the same cell and is rounded
                    // only at the bottom corners to match the tile; it is tappable too, with the
                    // same handler and ad.
                    var effectsViewsub = new SfEffectsView
                    {
                        CornerRadius = new Thickness(0, 0, 10, 10),
                        BackgroundColor = Color.Black,
                        Padding = 10,
                        HeightRequest = 20,
                        Opacity = 0.7,
                        BindingContext = i,
                        VerticalOptions = LayoutOptions.End
                    };
                    effectsViewsub.AnimationCompleted += EffectsViewpri_AnimationCompleted;
                    // The image starts loading after a 2000 ms delay and shows the logo while
                    // loading or when loading fails.
                    CachedImage cachedImage = new CachedImage()
                    {
                        Aspect = Aspect.Fill,
                        Source = i.HinhQuangCao,
                        HeightRequest = 200,
                        LoadingDelay = 2000,
                        LoadingPlaceholder = PlatformImageMarkup.FromSource("img_logoasc_320.jpg"),
                        ErrorPlaceholder = PlatformImageMarkup.FromSource("img_logoasc_320.jpg"),
                    };
                    // InputTransparent lets taps on the caption pass through to the effects views
                    // beneath it.
                    var nametitle = new HtmlLabel
                    {
                        Text = i.TomTat,
                        TextColor = Color.White,
                        InputTransparent = true,
                        Padding = 10,
                        VerticalOptions = LayoutOptions.End
                    };
                    var titlelink = new HtmlLabel
                    {
                        VerticalOptions = LayoutOptions.Center,
                    };

                    effectsViewpri.Content = cachedImage;

                    // Each ad adds a star row for the tile and an auto row for titlelink. For
                    // example, the third ad (ite = 2) uses rows 4 and 5: the tile, strip and
                    // caption stack in row 4 in the order added, and titlelink sits in row 5.
                    this.gridview.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                    this.gridview.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                    this.gridview.Children.Add(effectsViewpri, 0, (ite * 2));
                    this.gridview.Children.Add(effectsViewsub, 0, (ite * 2));
                    this.gridview.Children.Add(nametitle, 0, (ite * 2));
                    this.gridview.Children.Add(titlelink, 0, (ite * 2) + 1);
                    ite++;
                }
            }
        }

        /// <summary>
        /// Effectses the view pri_ animation completed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private async void EffectsViewpri_AnimationCompleted(object sender, EventArgs e)
        {
            // The ad is recovered from the BindingContext set in CreatViewItem, whichever of the
            // two effects views raised the event.
            var itemAds = (sender as SfEffectsView).BindingContext as VMQuangCao_RS;
            BusyPopupPage busyPage = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPage);
            // The detail fetch and the click recording both run while the busy popup is shown, and
            // the popup is removed only after they return.
            var detailAds = _request.GetVMChiTietQuangCao(itemAds.ID);
            _request.VMUpdateClickAds(itemAds.ID, _dataBus.GetUniversityID().Value, 0, _dataBus.GetLoginInfo().UserID, GetIP());
            // The continuation is not guaranteed to run on the UI thread, so opening the browser
            // or navigating is marshalled through BeginInvokeOnMainThread.
            await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith(t =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!string.IsNullOrEmpty(detailAds.LienKet))
                    {
                        if (detailAds.LienKet.Contains("http://") || detailAds.LienKet.Contains("https://"))
                        {
                            await Browser.OpenAsync(new Uri(detailAds.LienKet), new BrowserLaunchOptions
                            {
                                LaunchMode = BrowserLaunchMode.SystemPreferred,
                                TitleMode = BrowserTitleMode.Hide
                            });
                        }
                        else
                        {
                            await Browser.OpenAsync(new Uri("http://" + detailAds.LienKet), new BrowserLaunchOptions
                            {
                                LaunchMode = BrowserLaunchMode.SystemPreferred,
                                TitleMode = BrowserTitleMode.Hide
                            });
                        }
                    }
                    else
                    {
                        // With no link, the ad's detail is shown inside the app.
                        DetailAdsPage videoDetail = new DetailAdsPage(detailAds);
                        await Navigation.PushAsync(videoDetail);
                    }
                });
            });
        }

        /// <summary>
        /// Handles the Scrolled event of the ScrollView control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private async void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            // With x = 20, scrolling below 20 units slides changelayout up by its HeightRequest
            // over 100 ms. Scrolling back to 20 or less returns it to 0.
            if (e.ScrollY > x)
            {
                await this.changelayout.TranslateTo(0, -this.changelayout.HeightRequest, 100, Easing.Linear);
            }
            else
            {
                await this.changelayout.TranslateTo(0, 0, 100, Easing.Linear);
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the comboBox control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void comboBox_SelectionChanged(object sender, Syncfusion.XForms.ComboBox.SelectionChangedEventArgs e)
        {
            var selectedLinhVuc = this.comboBox.SelectedItem as VMLinhVucQuangCao;
            if (selectedLinhVuc == null)
            {
                return;
            }
            var linhVuc = selectedLinhVuc.MaLinhVuc;
            // The ads are fetched before the popup is pushed, so the popup covers only the tile
            // building.
            List<VMQuangCao_RS> ListAllAds = _request.GetVMAdsTheoLanhVuc(_dataBus.GetUniversityID().Value, linhVuc);
            var busyPage = new BusyPopupPage();
            PopupNavigation.Instance.PushAsync(busyPage).ContinueWith(t =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    this.CreatViewItem(ListAllAds);
                    // Removal is awaited once the push has completed and the tiles are built.
                    await PopupNavigation.Instance.RemovePageAsync(busyPage);
                });
            });
        }

        /// <summary>
        /// Gets the ip.
        /// </summary>
        /// <returns>The ip.</returns>
        private string GetIP()
        {
            string ip;

            try
            {
                var client = new WebClient();
                // Requests a page from a public IP-check service and keeps the first dotted
                // four-number match as the address.
                ip = client.DownloadString("http://checkip.dyndns.org/");
                ip = new Regex(@"\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}").Matches(ip)[0].ToString();
            }
            catch (Exception)
            {
                // Any failure, including a page with no match, which makes Matches(ip)[0] throw,
                // yields this fixed string.
                ip = ":.";
            }

            return ip;
        }

        /// <summary>
        /// Called when [back button pressed].
        /// </summary>
        /// <returns>The bool.</returns>
        protected override bool OnBackButtonPressed()
        {
            // Closes any open popups first, then pops the page itself; returning true suppresses
            // the default back handling.
            if(PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
            base.Navigation.PopAsync();
            return true;
        }
    }
}
