/*
 * Runs the app's start-up check behind a splash screen and routes the user to either the login
 * page or the main navigation page. The constructor picks the background and logo images, and each
 * time the page appears `Init` runs on the main thread. `Init` shows a busy popup, then on a
 * background task checks the server's SSL certificate, registers the OneSignal push ID, compares
 * app versions and validates the stored login. Every failure path clears the popup and shows an
 * alert whose button either calls `Init` again or opens the store. The back button needs two
 * presses within two seconds to close the app.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Login;
using EVBERA.GALMEVO.SV.Views.Master;
using Com.OneSignal;
using Com.OneSignal.Abstractions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashPage : ContentPage
    {
        readonly DataBusiness _dataBus;
        Request _request;
        readonly ICommon _common;
        readonly IReason _reason;

        /// <summary>
        /// Two back presses closer together than this many milliseconds close the app.
        /// </summary>
        long doublePressInterval_ms = 2000;
        /// <summary>
        /// Starts at construction time, so a back press within two seconds of the page being
        /// created already counts as the second press.
        /// </summary>
        DateTime lastPressTime = DateTime.Now;

        readonly IMessage toast = DependencyService.Get<IMessage>();
        readonly ICloseApplication closeApplication = DependencyService.Get<ICloseApplication>();

        public SplashPage(DataBusiness dataBusiness, ICommon common, IReason reason)
        {

            this._dataBus = dataBusiness;
            this._common = common;
            this._reason = reason;
            BindingContext = VMSetting.Instance;
            InitializeComponent();

            // The school logo URL is used only when it is non-empty and login info also exists.
            // Otherwise both images fall back to bundled files. In the URL case `imgLogo` is not
            // set here.
            string url = "";
            if (_dataBus.GetSchoolInfo() != null)
            {
                url = _dataBus.GetSchoolInfo().LogoUrl;
            }
            if (url != null && url != "" && _dataBus.GetLoginInfo() != null)
            {
                imgBG.Source = url;
            }
            else
            {
                MarkupExtension.PlatformImageMarkup img = new MarkupExtension.PlatformImageMarkup();
                imgLogo.Source = img.VadidSource("logo_white_min.png");
                imgBG.Source = img.VadidSource("bg_blank.png");
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, so returning to this page starts the whole start-up check
            // again.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Init();
            });
        }

        protected override bool OnBackButtonPressed()
        {
            var now = DateTime.Now;

            // Example: if the last press was 3000 ms ago, the toast shows and the time is
            // recorded. A press 1500 ms after that is within 2000, so the app closes.
            if ((now - lastPressTime).TotalMilliseconds <= doublePressInterval_ms)
            {
                closeApplication?.closeApplication();
                return base.OnBackButtonPressed();
            }

            lastPressTime = now;
            toast?.ShortAlert("Chạm lần nữa để thoát");

            // Returning true consumes the first press so the page does not navigate back.
            return true;
        }

        /// <summary>
        /// Each retry button and the connectivity callback call this method again from the top,
        /// which pushes a new busy popup and repeats every network request.
        /// </summary>
        private async Task Init()
        {
            //Kiểm tra kết nối mạng
            if (!_common.CheckInternetConnectivity(() =>
            {
                // Callback passed to the connectivity check; it calls `Init` again as the retry
                // action.
                Init();
            }))
                return;

            //Hiển thị màn hình khởi tạo
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                // The popup is pushed on the main thread before the background work starts. Each
                // exit path below clears the popup stack from the main thread, because the work
                // runs off the UI thread.
                BusyPopupPage dialog = new BusyPopupPage("Đang khởi tạo");
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(dialog, true);

                //Khởi tạo luồng
                await Task.Run(async () =>
                {
                    //Kiểm tra chứng chỉ SSL của máy chủ
                    VMSetting.Instance.IsSSL = true;
                    // The check completes asynchronously. The loop below polls its completion flag
                    // every 200 ms, so nothing that depends on the SSL result runs before it
                    // finishes.
                    ExtensionMethods.CheckValidSSL(VMSetting.Instance.UrlMobileApi + "/GetHello");

                    while (!ExtensionMethods.IsCheckingSSLComplete)
                    {
                        await Task.Delay(200);
                    }

                    // `Request` is resolved only after the SSL check has completed.
                    _request = App.container.GetInstance<Request>();

                    // Registers the OneSignal callback before the version check, so push
                    // registration is attempted whatever the outcome of the checks below.
                    OneSignalIDAvailable();

                    //Kiểm tra phiên bản mới nhất
                    try
                    {
                        int mobileVersion = _request.AppVersionRequest();
                        // A result of -1 is treated as a failed request and leads to the
                        // server-error alert further down.
                        if (mobileVersion != -1)
                        {
                            // Example: if the app is at version 5 and the server reports 5 or
                            // lower, start-up continues. If the server reports 6, the update alert
                            // is shown instead.
                            if (VMSetting.APP_VERSION >= mobileVersion)
                            {
                                #region Kiểm tra đăng nhập
                                //Nếu chưa đăng nhập hoặc chưa trường thì chuyển đến trang đăng nhập
                                bool status = _dataBus.GetLoginInfo() == null || _dataBus.GetToken() == null || _dataBus.GetUniversityID() == null;

                                //Nếu đã có thông tin đăng nhập thì kiểm tra tài khoản đăng nhập và thiết bị trước khi vào trang đăng nhập
                                if (!status)
                                    status = await _request.AuthorizeRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetUniversityID().Value) == EnumAuthorize.NotExist;

                                //Nếu không tồn tại tài khoản đăng nhập trên web thì chuyển đến trang đăng nhập
                                if (status)
                                {
                                    // Moving to the login page pops only the top popup, then
                                    // replaces the whole main page, so the splash page is dropped.
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
                                        LoginPage loginPage = App.container.GetInstance<LoginPage>();
                                        Application.Current.MainPage = loginPage;
                                    });
                                    return;
                                }

                                // The branch above has already returned if login info was null. So
                                // on this path, the second authorize call decides the outcome:
                                // only `Exist` continues. Any result other than `Exist` or
                                // `NotExist` falls through to the connection-error alert.
                                status = _dataBus.GetLoginInfo() != null;

                                //Nếu có thông tin tài khoản và thiết bị thì kiểm tra tài khoản đăng nhập và thiết bị trước khi vào trang chính
                                if (status)
                                    status = await _request.AuthorizeRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetUniversityID().Value) == EnumAuthorize.Exist;

                                //Nếu tồn tại tài khoản đăng nhập
                                if (status)
                                {
                                    //Thông tin trường thông qua đăng nhập và thiết bị
                                    VMTruong vMTruong = _request.OneUniversityRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                                    // The server-provided ad URL is applied only when no ad URL is
                                    // set yet, so an existing value is kept.
                                    string urlAdProvider = _request.AdverstisementAPIUrlRequest();
                                    if (string.IsNullOrEmpty(VMSetting.Instance.UrlQuangCaoApi))
                                    {
                                        VMSetting.Instance.UrlQuangCaoApi = urlAdProvider;
                                    }

                                    // A null school response keeps the previously saved school.
                                    // The `ApiUrl` check below then reads whichever school is
                                    // stored.
                                    if (vMTruong != null)
                                    {
                                        _dataBus.SaveSchool(vMTruong);
                                    }

                                    //Trường có API Url
                                    if (!string.IsNullOrEmpty(_dataBus.GetSchoolInfo().ApiUrl))
                                    {
                                        // A school-specific API address overrides the default
                                        // student API URL. An empty one leaves the default in
                                        // place.
                                        VMSetting.Instance.UrlSinhVienTruongApi = _dataBus.GetSchoolInfo().ApiUrl;
                                    }

                                    //Danh sách API Version
                                    int surveyType = _request.APIVersionRequest(_dataBus.GetSchoolInfo().Id);
                                    // The API version is written onto the stored login object and
                                    // saved back, so it persists for later sessions.
                                    _dataBus.GetLoginInfo().ApiVersion = surveyType;

                                    //Lưu lại thông tin đăng nhập
                                    SV_Login sV_Login = _dataBus.GetLoginInfo();
                                    _dataBus.SaveLogin(sV_Login);

                                    // When the main page is already a `NavigationPage`, the app is
                                    // already in its main shell. In that case usage logging, the
                                    // survey check and navigation are skipped, and only the popups
                                    // are cleared.
                                    if (Application.Current.MainPage.GetType() != typeof(NavigationPage))
                                    {
                                        //Thống kê
                                        _request.UsageLogRequest(_dataBus.GetToken(), _dataBus.GetLoginInfo().GioiTinh, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);

                                        //Kiểm tra tài khoản có bắt buộc làm khảo sát hay không
                                        App.IsRequireSurvey = _request.IsRequireSurveyRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);

                                        // `App.IsRequireSurvey` is set before this replacement is
                                        // queued. `AppPage` is wrapped in a new `NavigationPage`
                                        // that becomes the root.
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            Application.Current.MainPage = new NavigationPage(App.container.GetInstance<AppPage>());
                                        });
                                    }

                                    //Xóa popup nếu còn màn hình loading khi khởi tạo
                                    if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count() > 0)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                                        });
                                    }
                                }
                                else
                                {
                                    //Xóa popup nếu còn màn hình loading khi khởi tạo
                                    if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count() > 0)
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                                        });
                                    }
                                    // The connection-error alert is awaited directly from the
                                    // background task. Its retry button calls `Init` again.
                                    await Application.Current.MainPage.AlertMessage("Thông báo", _reason.GetDescription(ReasonCode.SV_ERR_CONNECTION), "Thử lại", () =>
                                    {
                                        Init();
                                    });
                                }
                                #endregion
                            }
                            else
                            {
                                //Xóa popup nếu còn màn hình loading khi khởi tạo
                                if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count() > 0)
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                                        });
                                }
                                // An outdated app gets an alert whose button opens the platform
                                // store through `IMarketStore`. It has no retry, so start-up stops
                                // here.
                                await Application.Current.MainPage.AlertMessage("Thông báo", _reason.GetDescription(ReasonCode.SV_WARN_NEW_APP_VERSION), "Cập nhật", () =>
                                {
                                    DependencyService.Get<IMarketStore>().MarketOpen();
                                });
                            }
                        }
                        else
                        {
                            //Xóa popup nếu còn màn hình loading khi khởi tạo
                            if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count() > 0)
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                                });
                            }
                            //Hiển thị thông báo: Lỗi kết nối máy chủ
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // Unlike the other alerts, this one is queued onto the main thread
                                // rather than awaited from the background task.
                                await Application.Current.MainPage.AlertMessage("Thông báo", _reason.GetDescription(ReasonCode.SV_ERR_SERVER_INCONNECT_BADREQUEST_400), "Thử lại", () =>
                                {
                                    Init();
                                });
                            });
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any exception from the version or login steps ends up here. It is
                        // written to the console, the popups are cleared, and a generic start-up
                        // error alert with a retry button is shown.
                        Console.WriteLine(ex.ToString());
                        //Xóa popup nếu còn màn hình loading khi khởi tạo
                        if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count() > 0)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                            });
                        }
                        //Hiển thị thông báo: Lỗi không xác định
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Application.Current.MainPage.AlertMessage("Thông báo", _reason.GetDescription(ReasonCode.SV_APP_START_ERROR), "Thử lại", () =>
                            {
                                Init();
                            });
                        });

                    }
                });
            });
        }

        /// <summary>
        /// Registers a OneSignal callback that stores the device's push ID locally and syncs it
        /// with the server. It does nothing when the stored ID already matches.
        /// </summary>
        private void OneSignalIDAvailable()
        {
            OneSignal.Current.IdsAvailable((OSUserID, pushToken) =>
            {
                // These locals shadow the page fields and come fresh from the container inside the
                // callback.
                DataBusiness _dataBus = App.container.GetInstance<DataBusiness>();
                Request _request = App.container.GetInstance<Request>();
                // With no stored registration, the ID is saved with device type 0 for Android and
                // 1 for any other platform. It is then registered for the logged-in user, or
                // unsubscribed if there is no login or school info.
                if (_dataBus.GetDeviceRegistration() == null)
                {
                    _dataBus.SaveFCMToken(new VMDeviceRegistration()
                    {
                        OSKey = OSUserID,
                        LoaiThietBi = Device.RuntimePlatform == "Android" ? 0 : 1
                    });

                    if (_dataBus.GetLoginInfo() != null && _dataBus.GetSchoolInfo() != null)
                    {
                        _request.FCMRegisterDevice_MultiDevice(
                            _dataBus.GetToken(),
                            _dataBus.GetDeviceID(),
                            _dataBus.GetLoginInfo().UserID,
                            _dataBus.GetUniversityID().Value,
                            OSUserID,
                            Device.RuntimePlatform == "Android" ? 0 : 1
                            );
                    }
                    else
                    {
                        _request.UnsubscribeFCMDevice(OSUserID);
                    }

                }
                else
                {
                    // With a stored registration, the ID is re-saved and re-registered only when
                    // OneSignal reports a different ID. If the user is not logged in, the new ID
                    // is saved but no server call is made.
                    if (!_dataBus.GetDeviceRegistration().OSKey.Equals(OSUserID))
                    {
                        _dataBus.SaveFCMToken(new VMDeviceRegistration()
                        {
                            OSKey = OSUserID,
                            LoaiThietBi = Device.RuntimePlatform == "Android" ? 0 : 1
                        });

                        if (_dataBus.GetLoginInfo() != null && _dataBus.GetSchoolInfo() != null)
                        {
                            _request.FCMRegisterDevice_MultiDevice(
                                _dataBus.GetToken(),
                                _dataBus.GetDeviceID(),
                                _dataBus.GetLoginInfo().UserID,
                                _dataBus.GetUniversityID().Value,
                                OSUserID,
                                Device.RuntimePlatform == "Android" ? 0 : 1
                                );
                        }
                    }
                }
            });
        }
    }
}
