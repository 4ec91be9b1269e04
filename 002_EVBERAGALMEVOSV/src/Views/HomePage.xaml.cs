/*
 * Builds the student home screen. LoadInfo fills the header from the stored login, and CreateHome
 * lays out a three-column grid of tiles through CreateButton and CreateButtonCalenda. Each tile's
 * delegate may first run CheckRequireSurvey and then pushes a page onto the Detail navigation of
 * the master-detail main page. Every tile also registers a hidden badge image in badgeList, and
 * LoadNoti, which runs on each OnAppearing, fetches today's schedule and the announcements and
 * shows or hides those badges. Advertising slides, home-panel tiles and an interstitial ad are
 * driven by server ad lists and by a usage counter persisted through _dataBus.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views.Advertisement;
using EVBERA.GALMEVO.SV.Views.Curriculum;
using EVBERA.GALMEVO.SV.Views.Debt;
using EVBERA.GALMEVO.SV.Views.FormTemplate;
using EVBERA.GALMEVO.SV.Views.LearningResult;
using EVBERA.GALMEVO.SV.Views.Master;
using EVBERA.GALMEVO.SV.Views.News;
using EVBERA.GALMEVO.SV.Views.OtherFee;
using EVBERA.GALMEVO.SV.Views.RollCall;
using EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode;
using EVBERA.GALMEVO.SV.Views.Schedule;
using EVBERA.GALMEVO.SV.Views.Survey;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Newtonsoft.Json;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.XForms.Border;
using MarcTron.Plugin.CustomEventArgs;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Injected services are assigned in the constructor before InitializeComponent and are
        /// read by every later step, so they must not be null when LoadInfo and CreateHome run.
        /// </summary>
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly ICommon _common;
        private readonly Request _request;
        /// <summary>
        /// Shared singleton settings. Its IsAdmobInterstitialShowed flag decides whether the
        /// interstitial logic in the constructor runs for a new HomePage.
        /// </summary>
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly MobileFeatureCode _mbFeature = MobileFeatureCode.Instance;
        /// <summary>
        /// Source of the login record, token, device id, school info, feature list and the
        /// persisted global usage counter used throughout the page.
        /// </summary>
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Receives the accumulated slide list through StartScraping each time CreateQC finds a
        /// slide item.
        /// </summary>
        private VMQCList _bannerViewModel;
        private List<VMSchedule> lstlichhoc;
        /// <summary>
        /// Collects slide ads across both CreateQC calls. It is created in the constructor and only
        /// appended to, never cleared.
        /// </summary>
        private List<VMQuangCao> bannerList;
        /// <summary>
        /// Filled by LoadNoti. An item whose DenNgay is today or later turns the ThongBao badge on.
        /// </summary>
        private List<VMStudentAnnounce> announceList;
        /// <summary>
        /// Set by GetIP on a background task. It stays null until that task finishes, so ad clicks
        /// logged before then send null.
        /// </summary>
        private string ipAddress;
        private string urlQC;
        /// <summary>
        /// Becomes true once any slide ad has been added and is never set back to false, so later
        /// CreateQC runs may call LoadSlide again.
        /// </summary>
        private bool showSlide = false;
        private IFirebaseAnalytics eventTracker;

        private bool firt = true;

        /// <summary>
        /// Gets one entry from every CreateButton and CreateButtonCalenda call, including tiles
        /// whose badge type LoadNoti never toggles. It is read on a background thread by LoadNoti.
        /// </summary>
        private List<TheBadge> badgeList = new List<TheBadge>();
        /// <summary>
        /// Pairs a badge image with the notification type that controls it. LoadNoti's switch acts
        /// only on ThongBao and LichThi, so badges of any other type stay hidden.
        /// </summary>
        private class TheBadge
        {
            public EnumList.EnumTypeNotify BadgeType;
            public Image BadgeContainer;
        }

        //Get Device
        private readonly IDevice device = DependencyService.Get<IDevice>();

        /// <summary>
        /// Shows the short hint after a first back press. Its calls use the null-conditional
        /// operator, so a platform without an IMessage implementation shows nothing.
        /// </summary>
        readonly IMessage toast = DependencyService.Get<IMessage>();

        /// <summary>
        /// Opens the platform-specific app target of an ad whose Url is empty.
        /// </summary>
        readonly IOpenAppService _openApp = DependencyService.Get<IOpenAppService>();

        /// <summary>
        /// Vertical scroll offset above which contentScroll_Scrolled fades the header back in.
        /// </summary>
        private const double THRESHOLD = 200;

        /// <summary>
        /// Platform hook that OnBackButtonPressed calls on the second quick press to end the app.
        /// </summary>
        private readonly ICloseApplication closeApplication = DependencyService.Get<ICloseApplication>();

        //For Double Press Exit App
        long doublePressInterval_ms = 2000;
        /// <summary>
        /// Starts at construction time, so a back press within 2000 ms of the page being created
        /// already counts as the second press and exits.
        /// </summary>
        DateTime lastPressTime = DateTime.Now;

        //For Defaul Ads
        readonly IIinterstitialAd interstitialAd = DependencyService.Get<IIinterstitialAd>();
        /// <summary>
        /// Latch that makes the fade-in in contentScroll_Scrolled fire only once per pass above
        /// THRESHOLD. It resets when the offset drops back to THRESHOLD or below.
        /// </summary>
        private bool IsScrolledToDisplay;

        /// <summary>
        /// Wires the page together in a fixed order: it stores the services, inflates the XAML,
        /// starts the IP lookup, fills the header and tiles, queues the slide and bottom-banner
        /// requests, then sets up the interstitial ad and decides whether to request it.
        /// </summary>
        public HomePage(ICodec codec, IReason reason,
                        ICommon common, Request request,
                        DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            // InitializeComponent must run before LoadInfo and CreateHome because both write to
            // XAML elements such as txtTenSV and gridButtonContainer.
            InitializeComponent();
            eventTracker = DependencyService.Get<IFirebaseAnalytics>();
            NavigationPage.SetHasNavigationBar(this, false);
            
            _bannerViewModel = new VMQCList();
            bannerList = new List<VMQuangCao>();

            // GetIP blocks on a network download, so it runs off the UI thread. Its result lands
            // in ipAddress whenever it completes.
            Task.Run(() =>
            {
                ipAddress = GetIP();
            });

            LoadInfo();
            // CreateHome fills badgeList. LoadNoti, started from OnAppearing after construction,
            // depends on that list already holding the badges.
            CreateHome();

            // Both CreateQC calls are discarded without awaiting, so the constructor continues at
            // once and the ads arrive later on the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                _ = CreateQC(EnumList.GetEnumDescription(EnumList.AdsScriptKey.Slide));
                _ = CreateQC(EnumList.GetEnumDescription(EnumList.AdsScriptKey.BannerBottom));
            });

            // The ad unit id is picked per platform: the iOS value replaces the default when
            // RuntimePlatform is "iOS".
            string id = "ca-app-pub-0000000000000000/0000000001";
            if (Device.RuntimePlatform == "iOS")
            {
                id = "ca-app-pub-0000000000000000/0000000002";
            }

            interstitialAd.AdUnitId = id;
            // The handlers are attached before CreateInterstitialAd so that no load result is
            // missed.
            interstitialAd.AdCloseHandler += AdCloseHandler;
            interstitialAd.AdReceived += AdReceived;
            interstitialAd.AdReceiveFailed += AdReceiveFailed;
            interstitialAd.CreateInterstitialAd();
            // Runs only while the shared setting says no interstitial decision has been made yet.
            // Every branch below sets it to true except the timed request, whose flag is set in
            // AdReceived.
            if (!_setting.IsAdmobInterstitialShowed)
            {
                // On the first run no global value is stored. The counter starts at 1 and no ad is
                // requested.
                if (_dataBus.GetGlobalValue() == null)
                {
                    _dataBus.SaveGlobalValue(new VMGlobalValue() { NumberOfUsage = 1});
                    _setting.IsAdmobInterstitialShowed = true;
                }
                else
                {
                    // While the stored count is at or below StartAdsAfterNumberOfUsage, it is
                    // incremented and saved instead of showing an ad. For example, with a limit of
                    // 3 the counts go 1→2, 2→3 and 3→4 with no ad, and the next launch, with 4 >
                    // 3, schedules the ad.
                    if (_dataBus.GetGlobalValue().NumberOfUsage <= _setting.StartAdsAfterNumberOfUsage)
                    {
                        _dataBus.GetGlobalValue().NumberOfUsage += 1;
                        _dataBus.SaveGlobalValue(_dataBus.GetGlobalValue());
                        _setting.IsAdmobInterstitialShowed = true;
                    }
                    else
                    {
                        // Waits 10 seconds before requesting the interstitial. The cast assumes
                        // the main page is an MDMainPage at that moment.
                        Device.StartTimer(TimeSpan.FromSeconds(10), () =>
                        {
                            Page parentPage = ((MDMainPage)Application.Current.MainPage).Detail;

                            // Skips the request when the Detail page currently on top is
                            // RollCallDaySchedulePage. An empty stack also allows the request.
                            if (parentPage.Navigation.NavigationStack.Count <= 0 || !(parentPage.Navigation.NavigationStack.LastOrDefault() is RollCallDaySchedulePage))
                            {
                                interstitialAd.RequestNewInterstitial();
                            }

                            // Returning false makes the timer fire only once.
                            return false;
                        });
                    }
                }

            }

            Device.StartTimer(TimeSpan.FromSeconds(5), () =>
            {
                return false;
            });
        }

        void AdReceiveFailed(object sender, EventArgs e)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
            });
        }
        /// <summary>
        /// Shows the ad only if the plugin reports it loaded, then resets the persisted usage
        /// counter so that several more launches pass before the next ad. Random.Next excludes its
        /// upper bound, so iOS stores 7, 8 or 9 and Android always stores 9.
        /// </summary>
        void AdReceived(object sender, EventArgs e)
        {
            if (interstitialAd.IsLoaded)
            {                
                interstitialAd.Show();
                if (Device.RuntimePlatform == "iOS") {
                    _dataBus.GetGlobalValue().NumberOfUsage = new Random().Next(7, 10);
                }
                else
                {
                    _dataBus.GetGlobalValue().NumberOfUsage = new Random().Next(9, 10);
                }
                _dataBus.SaveGlobalValue(_dataBus.GetGlobalValue());
                // Marks the decision as made for the shared settings, so a HomePage created later
                // in the same settings lifetime skips the interstitial block.
                _setting.IsAdmobInterstitialShowed = true;
            }
        }
        void AdCloseHandler(object sender, EventArgs e)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
            });
        }

        /// <summary>
        /// Returns the device's public IPv4 address as text by downloading an external page and
        /// taking the first dotted-quad match. Any failure, including a download error or no match
        /// (indexing Matches(ip)[0] then throws), yields the ":." marker instead.
        /// </summary>
        private string GetIP()
        {
            string ip;

            try
            {
                ip = new WebClient().DownloadString("http://checkip.dyndns.org/");
                ip = (new Regex(@"\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}")).Matches(ip)[0].ToString();
            }
            catch (Exception)
            {
                ip = ":.";
            }
            return ip;
        }

        /// <summary>
        /// Fills the header labels from the stored login record and loads the student photo.
        /// GetLoginInfo is called again for each field.
        /// </summary>
        private void LoadInfo()
        {
            txtTenSV.Text = _dataBus.GetLoginInfo().HoDem + ' ' + _dataBus.GetLoginInfo().Ten;
            txtMaLop.Text = "Mã Lớp: " + _dataBus.GetLoginInfo().MaLop;
            txtMSSV.Text = "MSSV: " + _dataBus.GetLoginInfo().MaSinhVien;
            // On iOS screens narrower than 330 units the date text drops its prefix so that it
            // fits. Every other case keeps the prefix.
            if (Device.RuntimePlatform == "iOS")
            {
                if (App.ScreenWidth >= 330)
                {
                    // Day and month are padded to two digits and the year is written in full, so
                    // day 5 of month 3 shows as 05/03 followed by the year.
                    txtNgayThang.Text = "Hôm nay, " + DateTime.Today.Day.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Month.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Year.ToString();
                }
                else
                {
                    txtNgayThang.Text = DateTime.Today.Day.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Month.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Year.ToString();
                }
            }
            else
            {
                txtNgayThang.Text = "Hôm nay, " + DateTime.Today.Day.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Month.ToString().PadLeft(2, '0') + "/" + DateTime.Today.Year.ToString();
            }
            // The photo is decoded inside a main-thread callback, so the header text appears first
            // and the image is set on a later UI pass.
            Device.BeginInvokeOnMainThread(async () =>
            {
                string base64StringHinh = _dataBus.GetLoginInfo().HinhAnh;
                // A null photo string falls back to the bundled placeholder. Android and iOS keep
                // that asset under different paths.
                if (base64StringHinh == null)
                {
                    imgHinhSV.Source = Device.RuntimePlatform == Device.Android ? ImageSource.FromFile("no_image_available.png") : ImageSource.FromFile("Images/no_image_available.png");
                }
                else
                {
                    try
                    {
                        // Only the exact prefix "data:image;base64," is removed. Any other prefix
                        // stays in the string, FromBase64String throws, and the catch below shows
                        // the placeholder.
                        string pureBase64EncodedString = base64StringHinh.Replace("data:image;base64,", String.Empty);
                        byte[] Base64Stream = Convert.FromBase64String(pureBase64EncodedString);
                        //A new memory will be created for each subscriber, then garbage collected
                        imgHinhSV.Source = ImageSource.FromStream(() => new MemoryStream(Base64Stream));
                    }
                    catch
                    {
                        imgHinhSV.Source = Device.RuntimePlatform == Device.Android ? ImageSource.FromFile("no_image_available.png") : ImageSource.FromFile("Images/no_image_available.png");
                    }
                }

            });
        }

        /// <summary>
        /// Refreshes the ThongBao and LichThi badges. It runs entirely on a thread-pool task and
        /// returns that task, and its callers discard it. Any exception is swallowed, which leaves
        /// the badges as they were.
        /// </summary>
        public Task LoadNoti()
        {
            return Task.Run(async () =>
            {
                try
                {
                    VMBadge badge = new VMBadge();


                    // Tries at most twice and stops as soon as both the schedule and the
                    // announcement lists come back non-null. If either is still null after the
                    // second try, no badge changes.
                    for (int i = 0; i < 2; i++)
                    {
                        // Asks for the schedule from today to tomorrow. Any entry in that range is
                        // enough to set the LichThi flag.
                        lstlichhoc = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, DateTime.Today, DateTime.Today.AddDays(1));
                        // .Result blocks this pool thread until the announcement request finishes,
                        // which is acceptable here because the code is not on the UI thread.
                        announceList = _request.StudentAnnounceRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id).Result;

                        if (lstlichhoc != null && announceList != null)
                            break;
                    }


                    if (lstlichhoc != null && announceList != null)
                    {
                        if (announceList.Count > 0)
                        {
                            foreach (var item in announceList)
                            {
                                // One announcement whose DenNgay is today or later is enough to
                                // set ThongBao. The loop stops there.
                                if (item.DenNgay >= DateTime.Today)
                                {
                                    badge.ThongBao = 1;
                                    break;
                                }    
                            }

                        }
                        if (lstlichhoc.Count > 0)
                        {
                            badge.LichThi = 1;
                        }


                        // Walks every registered badge and updates only those of type ThongBao or
                        // LichThi. Each change to IsVisible is sent to the main thread because
                        // this code runs on a background task.
                        foreach (TheBadge item in badgeList)
                        {
                            switch (item.BadgeType)
                            {
                                case EnumList.EnumTypeNotify.ThongBao:
                                    if (badge.ThongBao > 0)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            item.BadgeContainer.IsVisible = true;
                                        });
                                    }
                                    else
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            item.BadgeContainer.IsVisible = false;
                                        });
                                    }
                                    break;




                                case EnumList.EnumTypeNotify.LichThi:
                                    if (badge.LichThi > 0)
                                    {
                                        Device.BeginInvokeOnMainThread(() => {
                                            item.BadgeContainer.IsVisible = true;
                                        });
                                    }
                                    else
                                    {
                                        Device.BeginInvokeOnMainThread(() => {
                                            item.BadgeContainer.IsVisible = false;
                                        });
                                    }
                                    break;
                            }
                        }


                    }
                }
                catch
                {

                }
            });
        }

        /// <summary>
        /// Starts a badge refresh each time the page becomes visible, including on return from a
        /// pushed page, without waiting for it to finish.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            _ = LoadNoti();
        }

        /// <summary>
        /// Fetches the ads for one script key and feeds slide items into the banner view model. The
        /// work is posted through Task.Run and then to the main thread, so the returned task
        /// completes almost at once and says nothing about the request itself.
        /// </summary>
        private async Task CreateQC(string adsKey)
        {
            _ = Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // GetUniversityID().Value throws when the id has no value. Like any other
                        // exception here, it is caught below and no ads are shown.
                        List<VMQuangCao> adsList = await _request.ADsRequest(_dataBus.GetUniversityID().Value, adsKey);
                        if (adsList != null)
                        {
                            foreach (var item in adsList)
                            {
                                // Each slide item is appended to the shared bannerList, and
                                // StartScraping is called again with the whole list so far. Two
                                // slide items therefore produce two calls, with one item and then
                                // with two.
                                if (item.MaViTri == EnumList.GetEnumDescription(EnumList.AdsPosition.Slide))
                                {
                                    bannerList.Add(item);
                                    _bannerViewModel.StartScraping(bannerList, false);
                                    showSlide = true;
                                }
                                else if (item.MaViTri == EnumList.GetEnumDescription(EnumList.AdsPosition.BannerBottom))
                                {
                                    // The first BannerBottom item ends the loop, so any slide
                                    // items after it in the same list are skipped.
                                    break;
                                }
                            }

                            // LoadSlide runs only when the list's first item is a slide and at
                            // least one slide has been added so far, possibly by the other
                            // CreateQC call.
                            if (adsList.FirstOrDefault().MaViTri == EnumList.GetEnumDescription(EnumList.AdsPosition.Slide) && showSlide)
                            {
                                LoadSlide();
                            }
                        }
                    }
                    catch
                    {
                    }
                });
            });
        }

        /// <summary>
        /// Handles a tap on a slide image. CommandParameter holds the bound VMQuangCao, set in
        /// LoadSlide's template. The click is logged first, and then a non-empty Url opens in the
        /// browser; otherwise the platform-specific app target is launched.
        /// </summary>
        private async void ImageSlide_ItemTapped(object sender, EventArgs e)
        {
            object CommandParameter = (sender as ImageButtonCustom).CommandParameter;
            // The click request is not awaited, so navigation proceeds whether or not the log
            // succeeds. ipAddress may still be null if GetIP has not finished.
            _request.ADsClickRequest((CommandParameter as VMQuangCao).ID, ipAddress, device.GetIdentifier(), _dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.Slide), _dataBus.GetDeviceID());
            if ((CommandParameter as VMQuangCao).Url.ToString() != "")
            {
                Device.OpenUri(new Uri((CommandParameter as VMQuangCao).Url));
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    _openApp.Launch((CommandParameter as VMQuangCao).UrlAndroid);
                }
                else
                {
                    _openApp.Launch((CommandParameter as VMQuangCao).UrlIOS);
                }
            }
        }

        /// <summary>
        /// Same flow as ImageSlide_ItemTapped, except that the click is logged under the
        /// BannerBottom script key.
        /// </summary>
        private async void ImageBottom_ItemTapped(object sender, EventArgs e)
        {
            object CommandParameter = (sender as ImageButtonCustom).CommandParameter;
            _request.ADsClickRequest((CommandParameter as VMQuangCao).ID, ipAddress, device.GetIdentifier(), _dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.BannerBottom), _dataBus.GetDeviceID());
            if ((CommandParameter as VMQuangCao).Url.ToString() != "")
            {
                Device.OpenUri(new Uri((CommandParameter as VMQuangCao).Url));
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    _openApp.Launch((CommandParameter as VMQuangCao).UrlAndroid);
                }
                else
                {
                    _openApp.Launch((CommandParameter as VMQuangCao).UrlIOS);
                }
            }
        }

        /// <summary>
        /// Builds a template in which each slide is an image button bound to the item's Hinh, with
        /// the whole item (path ".") as its CommandParameter. That parameter is what
        /// ImageSlide_ItemTapped reads back on a tap.
        /// </summary>
        private void LoadSlide()
        {


            var myListView = new DataTemplate(() =>
            {
                var templateView = new StackLayout() { BackgroundColor = Color.White };
                var image = new ImageButtonCustom
                {
                    HeightRequest = 45,
                    Aspect = Aspect.AspectFit,
                };
                image.SetBinding(ImageButtonCustom.SourceProperty, "Hinh");
                image.SetBinding(ImageButtonCustom.CommandParameterProperty, ".");
                image.ItemTapped += ImageSlide_ItemTapped;
                templateView.Children.Add(image);
                return templateView;
            });
        }

        /// <summary>
        /// Asks the server whether the student must complete a survey before using a feature. It
        /// shows a busy popup while waiting, then either shows the survey prompt or runs action.
        /// While a survey is required, action is never invoked.
        /// </summary>
        public async void CheckRequireSurvey(Action action)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The default IsBatBuoc = false means action runs if the request leaves this value
                // unchanged.
                VMSurveyCheckRequire isRequireSurvey = new VMSurveyCheckRequire() { IsBatBuoc = false };
                var busyPopupPage = new BusyPopupPage("Đang Xử Lý");
                await PopupNavigation.Instance.PushAsync(busyPopupPage);

                // The blocking survey request runs on a pool thread so that the busy popup stays
                // responsive. The await brings the code back to the main thread afterwards.
                await Task.Run(() =>
                {
                    isRequireSurvey = _request.IsRequireSurveyRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                });

                // The busy popup is removed only if the popup stack is non-empty, which avoids an
                // error when it has already been dismissed.
                if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    await PopupNavigation.Instance.RemovePageAsync(busyPopupPage);
                }

                if (isRequireSurvey.IsBatBuoc)
                {
                    var popupPage = new RequireSurveyPopupPage(isRequireSurvey.UrlPortal, "Đóng");
                    // The first button only closes the prompt, so the student stays on the home
                    // page and the feature does not open.
                    popupPage.TryAgain_Click_EventHandler += async (s, pe) =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            await PopupNavigation.Instance.PopAsync();
                        }
                    };
                    // The second button closes the prompt and pushes SurveyPage on this page's own
                    // Navigation rather than on the Detail stack that the tiles use.
                    popupPage.GoTo_Click_EventHandler += async (s, pe) =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            await PopupNavigation.Instance.PopAsync();
                        }

                        _ = Navigation.PushAsync(App.container.GetInstance<SurveyPage>());
                    };
                    await PopupNavigation.Instance.PushAsync(popupPage);
                }
                else
                {
                    action?.Invoke();
                }
            });
        }

        /// <summary>
        /// Adds the tiles in display order. r and c both start at 0 and increase together, so tile
        /// i goes to row i/3 and column i%3; the fifth tile (i = 4) lands at row 1, column 1. A
        /// feature-gated tile that is skipped moves every later tile up one slot.
        /// </summary>
        private async void CreateHome()
        {
            int r = 0;
            int c = 0;
            // Every tile delegate follows one pattern: ignore the tap while the master menu is
            // open, hide the button so that a double tap cannot push twice, act, close the menu,
            // and show the button again after one second.
            CreateButton("Thông tin sinh viên", "thongtin.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                // FeaturesRequireSurvey is a comma-separated list of survey type numbers. "1,,3"
                // parses to [1, 3] because empty entries are dropped, while a non-numeric entry
                // makes int.Parse throw. A null setting means no tile needs the survey check.
                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    // For this tile the action passed to CheckRequireSurvey just returns, so only
                    // the survey prompt can appear and no page is pushed.
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.Profile))
                    {
                        CheckRequireSurvey(() =>
                        {
                            return;
                        });
                    }
                }
                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            }) ;

            // The only tile given the ThongBao badge type, so its badge is the one that LoadNoti
            // turns on for active announcements.
            CreateButton("Thông báo", "thongbao.png", "", Color.FromHex("#26A69A"),EnumList.EnumTypeNotify.ThongBao,true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.NotifyStudent))
                    {
                        CheckRequireSurvey(() =>
                        {
                            return;
                        });
                    }
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });



            // Listed features go through the survey check before NewsPage is pushed. Otherwise,
            // and when the setting is null, the page is pushed directly.
            CreateButton("Tin tức", "tintuc.png", "", Color.FromHex("#26A69A"),EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.News))
                    {
                        CheckRequireSurvey(() =>
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<NewsPage>());
                        });
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<NewsPage>());
                    }
                }
                else
                {
                    _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<NewsPage>());
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // This tile is added only when the mobile feature list contains RollCallByCode.
            // Without it the later tiles shift back one grid slot.
            if (_mbFeature.CheckFeatureExist("RollCallByCode", _dataBus.GetMobileFeature()))
            {
                CreateButton("Điểm danh", "diem_danh.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                {
                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                        return;
                    ((Button)sender).IsVisible = false;
                    var mainPage = Application.Current.MainPage as MDMainPage;

                    var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                    if (listSetting != null)
                    {
                        if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.RollCallByCode))
                        {
                            CheckRequireSurvey(() =>
                            {
                                // RollCallDaySchedulePage is also the page that blocks the timed
                                // interstitial request in the constructor.
                                _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallDaySchedulePage>());
                            });
                        }
                        else
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallDaySchedulePage>());
                        }
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallDaySchedulePage>());
                    }

                    mainPage.IsPresented = false;
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                });
            }

            CreateButton("Thống kê điểm danh", "diem_danh.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;

                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.RollCall))
                    {
                        CheckRequireSurvey(() =>
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallPage>());
                        });
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallPage>());
                    }
                }
                else
                {
                    _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<RollCallPage>());
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // The schedule tile uses the calendar-style builder and the LichThi badge type, which
            // LoadNoti turns on when there is any schedule entry for today or tomorrow.
            CreateButtonCalenda("Lịch học, thi", "lichthi.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.LichThi, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.Schedule))
                    {
                        CheckRequireSurvey(() =>
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<ScheduleMainPage>());
                        });
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<ScheduleMainPage>());
                    }
                }
                else
                {
                    _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<ScheduleMainPage>());
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });






            // This tile pushes LearningResultPage directly and never runs the survey check.
            CreateButton("Kết quả học tập", "kq_hoctap.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<LearningResultPage>());

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // Shown only when the feature list contains Payment_CongNo, and checked against the
            // StudentDept survey type.
            if (_mbFeature.CheckFeatureExist("Payment_CongNo", _dataBus.GetMobileFeature()))
            {
                CreateButton("Công nợ", "congno.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                {
                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                        return;
                    ((Button)sender).IsVisible = false;
                    var mainPage = Application.Current.MainPage as MDMainPage;

                    var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                    if (listSetting != null)
                    {
                        if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.StudentDept))
                        {
                            CheckRequireSurvey(() =>
                            {
                                _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<DebtViewPage>());
                            });
                        }
                        else
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<DebtViewPage>());
                        }
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<DebtViewPage>());
                    }

                    mainPage.IsPresented = false;
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                });
            }

            // Shown only when the feature list contains Payment_LePhi, and checked against the
            // StudentFee survey type.
            if (_mbFeature.CheckFeatureExist("Payment_LePhi", _dataBus.GetMobileFeature()))
            {
                CreateButton("Thu lệ phí trực tuyến", "hocphi.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                {
                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                        return;
                    ((Button)sender).IsVisible = false;
                    var mainPage = Application.Current.MainPage as MDMainPage;

                    var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                    if (listSetting != null)
                    {
                        if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.StudentFee))
                        {
                            CheckRequireSurvey(() =>
                            {
                                _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<OtherFeeBasketPage>());
                            });
                        }
                        else
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<OtherFeeBasketPage>());
                        }
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<OtherFeeBasketPage>());
                    }

                    mainPage.IsPresented = false;
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                });
            }

            CreateButton("Chương trình khung", "ct_khung.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.Curriculum))
                    {
                        CheckRequireSurvey(() =>
                        {
                            _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<CurriculumPage>());
                        });
                    }
                    else
                    {
                        _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<CurriculumPage>());
                    }
                }
                else
                {
                    _ = mainPage.Detail.Navigation.PushAsync(App.container.GetInstance<CurriculumPage>());
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // Shown only when the feature list contains KhaoSat. It pushes SurveyPage directly
            // with no survey check.
            if (_mbFeature.CheckFeatureExist("KhaoSat", _dataBus.GetMobileFeature()))
            {
                CreateButton("Khảo sát", "khaosat_64.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                {
                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                        return;
                    ((Button)sender).IsVisible = false;
                    var mainPage = Application.Current.MainPage as MDMainPage;
                    var pageDetail = App.container.GetInstance<SurveyPage>();

                    _ = mainPage.Detail.Navigation.PushAsync(pageDetail);
                    mainPage.IsPresented = false;

                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                });
            }

            // Checked against the StudentFeedback survey type. The action just returns, so the tap
            // ends after the optional survey prompt and closing the menu.
            CreateButton("Đổi mật khẩu", "doimatkhau.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.StudentFeedback))
                    {
                        CheckRequireSurvey(() =>
                        {
                            return;
                        });
                    }
                }

                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // Pushes FormTemplatePage without a survey check and without changing IsPresented.
            CreateButton("Các Mẫu Đơn", "mau_don_64.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;
                var pageDetail = App.container.GetInstance<FormTemplatePage>();

                _ = mainPage.Detail.Navigation.PushAsync(pageDetail);
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // Logout receives a callback that deletes the stored login and replaces the whole main
            // page with SplashPage. The button is shown again only from inside that callback.
            CreateButton("Đăng xuất", "dangxuat.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                ExtensionMethods.Logout(Application.Current.MainPage, () =>
                {
                    _dataBus.DeleteLogin();
                    Application.Current.MainPage = App.container.GetInstance<SplashPage>();
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                }, null);
            });

            // Uses the same StudentFeedback check as the password tile, and its action also just
            // returns.
            CreateButton("Góp ý - Phản hồi", "email_icon_64.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
            {
                if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                    return;
                ((Button)sender).IsVisible = false;
                var mainPage = Application.Current.MainPage as MDMainPage;

                var listSetting = _dataBus.GetSchoolInfo().FeaturesRequireSurvey == null ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                if (listSetting != null)
                {
                    if (listSetting.Exists(m => m == (int)EnumList.EnumSurveyType.StudentFeedback))
                    {
                        CheckRequireSurvey(() =>
                        {
                            return;
                        });
                    }
                }


                mainPage.IsPresented = false;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
            });

            // Shown only when the feature list contains QuangCao. It pushes TabAdvertisementPage
            // with no survey check.
            if (_mbFeature.CheckFeatureExist("QuangCao", _dataBus.GetMobileFeature()))
            {
                CreateButton("Quan tâm", "icon_promotion_64.png", "", Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                {
                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                        return;
                    ((Button)sender).IsVisible = false;
                    _ = ((MDMainPage)Application.Current.MainPage).Detail.Navigation.PushAsync(App.container.GetInstance<TabAdvertisementPage>());
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                });
            }

            // Home-panel ads arrive after CreateHome has returned. The callback keeps using the
            // captured r and c, so panel tiles continue the grid right after the last fixed tile.
            _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    List<VMQuangCao> panelList = await _request.ADsRequest(_dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.HomePanel));
                    if (panelList != null)
                    {
                        foreach (var item in panelList)
                        {
                            // Only items whose MaViTri matches the HomePanel position become
                            // tiles. Any other item in the list is ignored.
                            if (item.MaViTri == EnumList.GetEnumDescription(EnumList.AdsPosition.HomePanel))
                            {
                                // An empty Title and Icon make CreateButton load the tile image
                                // from the remote address in item.Hinh.
                                CreateButton("", "", item.Hinh, Color.FromHex("#26A69A"), EnumList.EnumTypeNotify.ThongTin, true, r++ / 3, c++ % 3, delegate (object sender)
                                {
                                    if (((MasterDetailPage)Application.Current.MainPage).IsPresented)
                                        return;
                                    ((Button)sender).IsVisible = false;
                                    // The click is logged under the HomePanel key. The open logic
                                    // that follows matches the slide handlers: a non-empty Url
                                    // goes to the browser, and otherwise the platform-specific app
                                    // target is launched.
                                    _request.ADsClickRequest(item.ID, ipAddress, device.GetIdentifier(), _dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.HomePanel), _dataBus.GetDeviceID());
                                    if (item.Url.ToString() != "")
                                    {
                                        Device.OpenUri(new Uri(item.Url));
                                    }
                                    else if (Device.RuntimePlatform == Device.Android)
                                    {
                                        _openApp.Launch(item.UrlAndroid);
                                    }
                                    else
                                    {
                                        _openApp.Launch(item.UrlIOS);
                                    }
                                    Device.StartTimer(TimeSpan.FromSeconds(1), () => { ((Button)sender).IsVisible = true; return false; });
                                });
                            }
                        }
                    }
                });
            });
        }

        /// <summary>
        /// Two back presses within doublePressInterval_ms exit the app. With presses at 0 s and 1.5
        /// s the app closes, while with presses at 0 s and 3 s the second press only shows the hint
        /// again and restarts the window.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            DateTime now = DateTime.Now;
            if ((now - lastPressTime).TotalMilliseconds <= doublePressInterval_ms)
            {
                closeApplication?.closeApplication();
                return base.OnBackButtonPressed();
            }

            lastPressTime = now;
            toast?.ShortAlert("Chạm lần nữa để thoát");
            // Returning true consumes the press, so the page is not popped.
            return true;
        }

        /// <summary>
        /// Builds one square tile and places it in gridButtonContainer at Column, Row. A Frame
        /// holds a Grid whose cell stacks a transparent Button that takes the taps,
        /// input-transparent grids for the icon and label, and the badge image on top.
        /// </summary>
        private void CreateButton(string Title, string Icon, string UrlIcon, Color BackroundColor,EnumList.EnumTypeNotify BadgeType, bool HasBadge, int Row, int Column, Action<object> ClickCommand)
        {
            // The badge starts hidden and is positioned by its margin toward the upper right of
            // the centered area. Only LoadNoti makes it visible.
            Image image = new Image()
            {

                IsVisible = false,
                HeightRequest = 15,
                WidthRequest = 15,
                Source = (ImageSource)PlatformImageMarkup.FromSource("iconnoti.png"),
                BackgroundColor = Color.Transparent,

                Margin = new Thickness(43, 0, 0, 60),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

            };

            // Every tile registers its badge here, whatever HasBadge says, so badgeList holds one
            // entry per tile.
            badgeList.Add(new TheBadge()
            {
                BadgeType = BadgeType,
                BadgeContainer = image
            });

            var frmContainer = new Frame() { HasShadow = false, Padding = 0, BorderColor = Color.White.MultiplyAlpha(0.7), CornerRadius = 0 };
            // Width is still -1 before layout, so this first HeightRequest means no request.
            // FrmContainer_SizeChanged later squares the frame.
            frmContainer.HeightRequest = frmContainer.Width;

            var grid = new Grid { RowSpacing = 0, ColumnSpacing = 0, VerticalOptions = LayoutOptions.Fill, HorizontalOptions = LayoutOptions.Fill };

            // Command wraps the tile's Action<object>. Using the button itself as CommandParameter
            // is what lets each delegate cast sender to Button and toggle its visibility.
            var btnClickable = new Button { BackgroundColor =  Color.Transparent, CornerRadius = 2, Command = new Command(ClickCommand), HorizontalOptions = LayoutOptions.Fill };
            btnClickable.CommandParameter = btnClickable;
            btnClickable.HeightRequest = btnClickable.Width;
            // The content grids are InputTransparent, so taps on the icon or label fall through to
            // the button underneath.
            var stkContent = new Grid { InputTransparent = true };
            stkContent.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            stkContent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            stkContent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var stkContentData = new Grid { InputTransparent = true, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            stkContentData.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            stkContentData.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });            
            stkContentData.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            
            var imgIcon = new Image() { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, Scale = 0.7, IsOpaque = true };
            // An empty Icon selects a remote image. It is loaded on the main thread from UrlIcon,
            // and an invalid address is swallowed, leaving the tile without an image. A null
            // UrlIcon likewise leaves it empty.
            if (Icon == "")
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        if (UrlIcon != null)
                        {
                            imgIcon.Source = ImageSource.FromUri(new Uri(UrlIcon));
                        }
                    }
                    catch
                    {

                    }
                });
            }
            else
            {
                imgIcon.Source = (ImageSource)PlatformImageMarkup.FromSource(Icon);
            }





            var lbl = new Label { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = Title, FontSize = 12, FontFamily = "{StaticResource NunitoBoldFont}", LineBreakMode = LineBreakMode.WordWrap };

            stkContentData.Children.Add(imgIcon, 0, 0);
            stkContentData.Children.Add(lbl, 0, 1);

            // Children added to the same cell stack in order of addition, so the button is at the
            // bottom and the badge is drawn on top.
            grid.Children.Add(btnClickable, 0, 0);
            grid.Children.Add(stkContent, 0, 0);
            grid.Children.Add(stkContentData, 0, 0);
            grid.Children.Add(image, 0, 0);

            frmContainer.Content = grid;

            // Grid.Children.Add takes the left (column) first and the top (row) second, which is
            // why Column comes before Row here.
            gridButtonContainer.Children.Add(frmContainer, Column, Row);
            frmContainer.SizeChanged += FrmContainer_SizeChanged;
        }

        /// <summary>
        /// Builds the schedule tile with the same layering as CreateButton, but the icon carries
        /// today's weekday text and day number drawn over it. It always uses a local icon and makes
        /// the badge image itself InputTransparent.
        /// </summary>
        private void CreateButtonCalenda(string Title, string Icon, string UrlIcon, Color BackroundColor,EnumList.EnumTypeNotify BadgeType, bool HasBadge, int Row, int Column, Action<object> ClickCommand)
        {
            Image image = new Image()
            {
                InputTransparent = true,
                IsVisible = false,
                HeightRequest = 15,
                WidthRequest = 15,
                Source = (ImageSource)PlatformImageMarkup.FromSource("iconnoti.png"),
                BackgroundColor = Color.Transparent,

                Margin = new Thickness(43, 0, 0, 60),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

            };

            badgeList.Add(new TheBadge()
            {
                BadgeType = BadgeType,
                BadgeContainer = image
            });

            var frmContainer = new Frame() { HasShadow = false, Padding = 0, BorderColor = Color.White.MultiplyAlpha(0.7), CornerRadius = 0 };
            frmContainer.HeightRequest = frmContainer.Width;

            var grid = new Grid { RowSpacing = 0, ColumnSpacing = 0, VerticalOptions = LayoutOptions.Fill, HorizontalOptions = LayoutOptions.Fill };

            var btnClickable = new Button { BackgroundColor = Color.Transparent, CornerRadius = 2, Command = new Command(ClickCommand), HorizontalOptions = LayoutOptions.Fill };
            btnClickable.CommandParameter = btnClickable;
            btnClickable.HeightRequest = btnClickable.Width;
            var stkContent = new Grid { InputTransparent = true };
            stkContent.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            stkContent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            stkContent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var stkContentData = new Grid { InputTransparent = true, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            stkContentData.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            stkContentData.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            stkContentData.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var stkContentCalendarIcon = new Grid { InputTransparent = true, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };

            var imgIcon = new Image() 
            { 
                HorizontalOptions = LayoutOptions.Center, 
                VerticalOptions = LayoutOptions.Center,
                Scale = 0.7, 
                IsOpaque = true, 
                Source = (ImageSource)PlatformImageMarkup.FromSource(Icon),
                InputTransparent = true
            };

            // DayOfWeek is converted to its integer (Sunday is 0) and passed to GetDayText for the
            // small top label.
            var lblCalen = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Fill, Text = ExtensionMethods.GetDayText((int)DateTime.Today.DayOfWeek), FontSize = 8, TextColor = Color.White, FontAttributes = FontAttributes.Bold, Opacity = 1, FontFamily = "{StaticResource NunitoBoldFont}", InputTransparent = true };
            var lblCalen2 = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Fill, Text = DateTime.Today.Day.ToString(), FontSize = 20, TextColor = Color.White, FontAttributes = FontAttributes.Bold, Opacity = 0.9, InputTransparent = true };
            // Negative spacing pulls the weekday and day-number labels together so that they fit
            // inside the calendar icon. iOS uses -3 and other platforms -5.
            var stkCalendarDay = new StackLayout { Margin = new Thickness(2,3,0,0),HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, Spacing = Device.RuntimePlatform == Device.iOS ? -3 : -5 , InputTransparent = true};
            stkCalendarDay.Children.Add(lblCalen);
            stkCalendarDay.Children.Add(lblCalen2);

            stkContentCalendarIcon.Children.Add(imgIcon);
            stkContentCalendarIcon.Children.Add(stkCalendarDay);

            var lbl = new Label { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = Title, FontSize = 12, FontFamily = "{StaticResource NunitoBoldFont}", LineBreakMode = LineBreakMode.WordWrap, InputTransparent=true};

            stkContentData.Children.Add(stkContentCalendarIcon, 0, 0);
            stkContentData.Children.Add(lbl, 0, 1);

            grid.Children.Add(btnClickable, 0, 0);
            grid.Children.Add(stkContent, 0, 0);
            grid.Children.Add(stkContentData, 0, 0);
            grid.Children.Add(image, 0, 0);

            frmContainer.Content = grid;

            gridButtonContainer.Children.Add(frmContainer, Column, Row);
            frmContainer.SizeChanged += FrmContainer_SizeChanged;
        }

        /// <summary>
        /// Keeps each tile square by setting its height request to its current width whenever its
        /// size changes. The width does not depend on the height, so this settles after one
        /// relayout.
        /// </summary>
        private void FrmContainer_SizeChanged(object sender, EventArgs e)
        {
            (sender as Frame).HeightRequest = (sender as Frame).Width;
        }

        #region Command
        /// <summary>
        /// Deletes the stored login and returns to SplashPage at once, with no confirmation step,
        /// unlike the logout tile, which goes through ExtensionMethods.Logout.
        /// </summary>
        private void BtnDangXuat_Clicked(object sender, EventArgs e)
        {
            _dataBus.DeleteLogin();

            Application.Current.MainPage = App.container.GetInstance<SplashPage>();
        }

        /// <summary>
        /// Every scroll event starts a 500 ms fade toward 0.1 below the current opacity of the
        /// header. The first event above THRESHOLD snaps the header to 0 and fades it to full over
        /// 4 seconds. For example, reaching ScrollY 250 triggers one fade-in, and another comes
        /// only after the offset has returned to 200 or less.
        /// </summary>
        private void contentScroll_Scrolled(object sender, ScrolledEventArgs e)
        {
            InfoStack.FadeTo(InfoStack.Opacity - 0.1, 500);

            if (e.ScrollY > THRESHOLD)
            {
                if (!IsScrolledToDisplay)
                {
                    InfoStack.Opacity = 0;
                    InfoStack.FadeTo(1.0, 4000);

                    IsScrolledToDisplay = true;
                }
            }
            else
            {
                IsScrolledToDisplay = false;
            }
        }
        #endregion

        /// <summary>
        /// The plugin reports the loaded banner's real height through MTEventArgs, and the ad view
        /// takes that height so that the banner is not clipped or padded.
        /// </summary>
        private void myAds_AdsLoaded(object sender, EventArgs e)
        {
            double height = (e as MTEventArgs).RealBannerHeight;
            myAds.HeightRequest = height;
        }
    }
}
