/*
 * Backs the home dashboard: the constructor builds the greeting, starts a background
 * mandatory-survey check, schedules a one-shot interstitial ad load and shows the school's warning
 * message, then creates one VMDashBoardButton per tile. All tile handlers share the LockedButtons
 * flag, so taps during a navigation are ignored. Several handlers first call CheckRequireSurvey,
 * which reads App.IsRequireSurvey as set by the constructor's background request and shows a popup
 * instead of navigating when the survey is mandatory. LoadBadge refreshes the unread-announcement
 * count shown on the view and on the announce tab.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.Advertisement;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.Advertisement;
using EVBERA.GALMEVO.SV.Views.Curriculum;
using EVBERA.GALMEVO.SV.Views.Debt;
using EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt;
using EVBERA.GALMEVO.SV.Views.FormTemplate;
using EVBERA.GALMEVO.SV.Views.Login;
using EVBERA.GALMEVO.SV.Views.LearningResult;
using EVBERA.GALMEVO.SV.Views.LearningStatistical;
using EVBERA.GALMEVO.SV.Views.Master;
using EVBERA.GALMEVO.SV.Views.News;
using EVBERA.GALMEVO.SV.Views.RollCall;
using EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode;
using EVBERA.GALMEVO.SV.Views.Schedule;
using EVBERA.GALMEVO.SV.Views.Survey;
using EVBERA.GALMEVO.SV.Views.TrainingPoint;
using MarcTron.Plugin;
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Views.News_V2;

namespace EVBERA.GALMEVO.SV.ViewModels.Home
{
    public class VMHome : INotifyPropertyChanged
    {
        #region Private Property
        /// <summary>
        /// Shared guard for every tile handler: a handler does nothing while it is true, sets it
        /// before navigating and clears it once the push task completes, so a double tap cannot
        /// push the same page twice.
        /// </summary>
        bool _lockedButtons;
        /// <summary>
        /// Injected through the constructor; together with dataBus it supplies every server call
        /// here with token, device id, user id and school id.
        /// </summary>
        private readonly Request request;
        private readonly IFileDownloadManager _downloadManager = App.container.GetInstance<FileDownloadManager>();
        string _userFullName = "";
        /// <summary>
        /// Badge text; LoadBadge replaces this initial "0" with the real count, "9+" or null.
        /// </summary>
        string _thongBao = "0";
        VMLocalAds _localAdsModel;
        bool _hasThongBao;
        VMDashBoardButton _scheduleButton;
        VMDashBoardButton _resultButton;
        VMDashBoardButton _remindButton;
        VMDashBoardButton _receiptButton;
        VMDashBoardButton _deptButton;
        VMDashBoardButton _newsButton;
        VMDashBoardButton _curriculumButton;
        VMDashBoardButton _achievementButton;
        VMDashBoardButton _trainingPointButton;
        VMDashBoardButton _rollCallStatisticButton;
        VMDashBoardButton _surveyButton;
        VMDashBoardButton _adsvertismentButton;
        VMDashBoardButton _formTemplateButton;
        VMDashBoardButton _passwordChangeButton;
        VMDashBoardButton _Ads;

        #endregion
        #region  Public Property
        public bool LockedButtons { get => _lockedButtons; set { _lockedButtons = value; OnPropertyChanged(); } }
        public VMLocalAds LocalAdsModel { set { _localAdsModel = value; OnPropertyChanged(); } get { return _localAdsModel; } }
        public string UserFullName { set { _userFullName = value; OnPropertyChanged(); } get { return _userFullName; } }
        public string ThongBao { set { _thongBao = value; OnPropertyChanged(); } get { return _thongBao; } }
        public bool HasThongBao { set { _hasThongBao = value; OnPropertyChanged(); } get { return _hasThongBao; } }
        public VMDashBoardButton ScheduleButton { set { _scheduleButton = value; OnPropertyChanged(); } get { return _scheduleButton; } }
        public VMDashBoardButton ResultButton { set { _resultButton = value; OnPropertyChanged(); } get { return _resultButton; } }
        public VMDashBoardButton RemindButton { set { _remindButton = value; OnPropertyChanged(); } get { return _remindButton; } }
        public VMDashBoardButton ReceiptButton { set { _receiptButton = value; OnPropertyChanged(); } get { return _receiptButton; } }
        public VMDashBoardButton DeptButton { set { _deptButton = value; OnPropertyChanged(); } get { return _deptButton; } }
        public VMDashBoardButton NewsButton { set { _newsButton = value; OnPropertyChanged(); } get { return _newsButton; } }
        public VMDashBoardButton CurriculumButton { set { _curriculumButton = value; OnPropertyChanged(); } get { return _curriculumButton; } }
        public VMDashBoardButton AchievementButton { set { _achievementButton = value; OnPropertyChanged(); } get { return _achievementButton; } }
        public VMDashBoardButton TrainingPointButton { set { _trainingPointButton = value; OnPropertyChanged(); } get { return _trainingPointButton; } }
        public VMDashBoardButton RollCallStatisticButton { set { _rollCallStatisticButton = value; OnPropertyChanged(); } get { return _rollCallStatisticButton; } }
        public VMDashBoardButton SurveyButton { set { _surveyButton = value; OnPropertyChanged(); } get { return _surveyButton; } }
        public VMDashBoardButton AdsvertismentButton { set { _adsvertismentButton = value; OnPropertyChanged(); } get { return _adsvertismentButton; } }
        public VMDashBoardButton FormTemplateButton { set { _formTemplateButton = value; OnPropertyChanged(); } get { return _formTemplateButton; } }
        public VMDashBoardButton PasswordChangeButton { set { _passwordChangeButton = value; OnPropertyChanged(); } get { return _passwordChangeButton; } }
        public VMDashBoardButton Ads { set { _Ads = value; OnPropertyChanged(); } get { return _Ads; } }
        #endregion

        #region Constructor
        private readonly DataBusiness dataBus;

        /// <summary>
        /// Expects dataBus to already carry the logged-in user and school, since the greeting, the
        /// survey request and the warning alert all read them during construction.
        /// </summary>
        public VMHome(Request request, DataBusiness dataBus)
        {
            this.request = request;
            this.dataBus = dataBus;
            // Both name parts are trimmed before joining, so padding in the stored values adds no
            // spaces around the single separating space.
            UserFullName = $"Xin chào, {dataBus.GetLoginInfo().HoDem.Trim()} {dataBus.GetLoginInfo().Ten.Trim()}";
            LocalAdsModel = App.container.GetInstance<VMLocalAds>();

            // Fire-and-forget: the constructor does not wait, so until this request returns,
            // CheckRequireSurvey sees whatever App.IsRequireSurvey held before.
            Task.Run(async () =>
            {
                var isRequireSurveyRes = request.IsRequireSurveyRequest(dataBus.GetLoginInfo().Token, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetSchoolInfo().Id);
                App.IsRequireSurvey = isRequireSurveyRes;
            });

            // Buttons are created while the survey request may still be running; their commands
            // read App.IsRequireSurvey only when tapped, not here.
            DashBoardButtonInit();
            // The ad loads when the root NavigationPage's stack is empty or its top page is
            // anything other than RollCallDaySchedulePage; when MainPage is not a NavigationPage
            // nothing loads.
            Device.StartTimer(TimeSpan.FromSeconds(5), () =>
            {
                try
                {
                    if (Application.Current.MainPage is NavigationPage rootNavigation)
                    {
                        if (rootNavigation.Navigation.NavigationStack.Count > 0)
                        {
                            if (rootNavigation.Navigation.NavigationStack.LastOrDefault() is RollCallDaySchedulePage)
                            {

                            }
                            else
                            {
                                CrossMTAdmob.Current.LoadInterstitial(App.InterstitialAdUnitId);
                                // Marked as shown as soon as the load is requested, without
                                // waiting for the ad to display.
                                VMSetting.Instance.IsAdmobInterstitialShowed = true;
                            }
                        }
                        else
                        {
                            CrossMTAdmob.Current.LoadInterstitial(App.InterstitialAdUnitId);
                            VMSetting.Instance.IsAdmobInterstitialShowed = true;
                        }
                    }
                }
                catch { }
                // Returning false stops the timer, so the ad check runs exactly once, five seconds
                // after construction.
                return false;
            });
            // Queued to the main thread because DisplayAlert must run on the UI thread; the alert
            // therefore appears after the constructor has returned.
            Device.BeginInvokeOnMainThread(() =>
            {
                var displayWarText = dataBus.GetSchoolInfo().WarningMessage;
                // The alert appears only for a message with at least one non-whitespace character.
                if (!string.IsNullOrEmpty(displayWarText) && !string.IsNullOrWhiteSpace(displayWarText))
                {
                    // Not awaited; the dashboard stays usable behind the alert.
                    Application.Current.MainPage.DisplayAlert("Thông báo", displayWarText, "Đóng");
                }
            });
        }
        #endregion

        #region Private Method        
        /// <summary>
        /// Each tile gets its label, an image path resolved through PlatformImageMarkup and a
        /// Command wrapping its private handler; the button properties raise PropertyChanged, so a
        /// view bound before this call still picks up the tiles.
        /// </summary>
        void DashBoardButtonInit()
        {
            ScheduleButton = new VMDashBoardButton
            {
                Text = "Xem lịch",
                ImageSource = PlatformImageMarkup.FromSource("lichhocthi_v4.png"),
                TappedCommand = new Command(ScheduleAction)
            };
            ResultButton = new VMDashBoardButton
            {
                Text = "Xem điểm",
                ImageSource = PlatformImageMarkup.FromSource("xemdiem_v4.png"),
                TappedCommand = new Command(ResultAction)
            };
            RemindButton = new VMDashBoardButton
            {
                Text = "Nhắc nhở",
                ImageSource = PlatformImageMarkup.FromSource("thongbao_v4.png"),
                TappedCommand = new Command(RemindAction)
            };
            ReceiptButton = new VMDashBoardButton
            {
                Text = "Phiếu thu",
                ImageSource = PlatformImageMarkup.FromSource("lephi_v4.png"),
                TappedCommand = new Command(ReceiptAction)
            };
            DeptButton = new VMDashBoardButton
            {
                Text = "Công nợ",
                ImageSource = PlatformImageMarkup.FromSource("congno_v4.png"),
                TappedCommand = new Command(DeptAction)
            };
            NewsButton = new VMDashBoardButton
            {
                Text = "Tin tức",
                ImageSource = PlatformImageMarkup.FromSource("tintuc_v4.png"),
                TappedCommand = new Command(NewsAction)
            };
            CurriculumButton = new VMDashBoardButton
            {
                Text = "Chương trình khung",
                ImageSource = PlatformImageMarkup.FromSource("chtrkhung_v4.png"),
                TappedCommand = new Command(CurriculumAction)
            };
            AchievementButton = new VMDashBoardButton
            {
                Text = "Thành tích",
                ImageSource = PlatformImageMarkup.FromSource("thanhtich_v4.png"),
                TappedCommand = new Command(AchievementAction)
            };
            TrainingPointButton = new VMDashBoardButton
            {
                Text = "Điểm rèn luyện",
                ImageSource = PlatformImageMarkup.FromSource("renluyen_v4.png"),
                TappedCommand = new Command(TrainingPointAction)
            };
            RollCallStatisticButton = new VMDashBoardButton
            {
                Text = "Thống kê điểm danh",
                ImageSource = PlatformImageMarkup.FromSource("thongkediemdanh_v4.png"),
                TappedCommand = new Command(RollCallStatisticAction)
            };
            SurveyButton = new VMDashBoardButton
            {
                Text = "Khảo sát",
                ImageSource = PlatformImageMarkup.FromSource("khaosat_v4.png"),
                TappedCommand = new Command(SurveyAction)
            };
            AdsvertismentButton = new VMDashBoardButton
            {
                Text = "Quảng cáo",
                ImageSource = PlatformImageMarkup.FromSource("quangcao_v4.png"),
                TappedCommand = new Command(AdsvertismentAction)
            };
            FormTemplateButton = new VMDashBoardButton
            {
                Text = "Mẫu đơn",
                ImageSource = PlatformImageMarkup.FromSource("maudon_v4.png"),
                TappedCommand = new Command(FormTemplateAction)
            };
            PasswordChangeButton = new VMDashBoardButton
            {
                Text = "Đổi mật khẩu",
                ImageSource = PlatformImageMarkup.FromSource("doimatkhau_v4.png"),
                TappedCommand = new Command(PasswordChangeAction)
            };
        }
        private void ADSAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var adsPage = App.container.GetInstance<TabAdvertisementPage>();
                Application.Current.MainPage.Navigation.PushAsync(adsPage).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }

        /// <summary>
        /// Survey-gated navigation, shared by the schedule, result, debt, curriculum, achievement,
        /// training-point and roll-call tiles: when CheckRequireSurvey reports a mandatory survey
        /// it has already shown its popup, so the lock is released at once; otherwise the page is
        /// resolved from the container and pushed, and the ContinueWith clears the lock whether the
        /// push succeeded or failed.
        /// </summary>
        private void ScheduleAction()
        {

            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<ScheduleMainPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }

        private void ResultAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<LearningResultPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }

        /// <summary>
        /// Switches to the announce tab of the root AppPage instead of pushing a page, so the lock
        /// is cleared synchronously; this needs MainPage to be a NavigationPage whose RootPage is
        /// an AppPage.
        /// </summary>
        private void RemindAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var masterPage = Application.Current.MainPage as NavigationPage;
                var innerPage = masterPage.RootPage as AppPage;
                // The tab is found by comparing TabName with the name of AppPage.tabItemAnnounce,
                // and that same name is passed to the tab's command.
                var remindTab = innerPage.TabViewModel.MasterTabList.Where(m => m.TabName == nameof(AppPage.tabItemAnnounce)).FirstOrDefault();
                remindTab.TabItemSelectedCommand?.Execute(nameof(AppPage.tabItemAnnounce));
                LockedButtons = false;
            }
        }
        /// <summary>
        /// Opens the receipt page without the survey check; the survey, advertisement,
        /// form-template and password-change tiles follow the same ungated pattern.
        /// </summary>
        private async void ReceiptAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var page = App.container.GetInstance<GeneralReceiptPage>();
                Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }
        private void DeptAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<DebtViewPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }
        /// <summary>
        /// Picks the news page by the school's web version: a VersionWeb of 2 opens NewsPage, while
        /// 3 or higher opens NewsPage_V2; neither path checks for a mandatory survey.
        /// </summary>
        private void NewsAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                if (dataBus.GetSchoolInfo().VersionWeb < 3)
                {
                    var page = App.container.GetInstance<NewsPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    var page = App.container.GetInstance<NewsPage_V2>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }

            }
        }
        private void CurriculumAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<CurriculumPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }
        private void AchievementAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<LearningStatisticalPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }
        private void TrainingPointAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<TrainingPointPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }

        private void RollCallStatisticAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;

                var checkRequireSurvey = CheckRequireSurvey();
                if (!checkRequireSurvey)
                {
                    var page = App.container.GetInstance<RollCallPage>();
                    Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                    {
                        LockedButtons = false;
                    });
                }
                else
                {
                    LockedButtons = false;
                }
            }
        }
        /// <summary>
        /// Opens SurveyPage with no survey check, so the survey stays reachable while the gated
        /// tiles refuse to navigate.
        /// </summary>
        private void SurveyAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var page = App.container.GetInstance<SurveyPage>();
                Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }
        private void AdsvertismentAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var page = App.container.GetInstance<TabAdvertisementPage>();
                Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }
        private void FormTemplateAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var page = App.container.GetInstance<FormTemplatePage>();
                Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }
        private void PasswordChangeAction()
        {
            if (!LockedButtons)
            {
                LockedButtons = true;
                var page = App.container.GetInstance<PasswordChangePage>();
                Application.Current.MainPage.Navigation.PushAsync(page).ContinueWith((t) =>
                {
                    LockedButtons = false;
                });
            }
        }

        /// <summary>
        /// Returns App.IsRequireSurvey.IsBatBuoc, and when that is true also shows a
        /// RequireSurveyPopupPage pointing at UrlPortal; callers treat true as a signal not to
        /// navigate.
        /// </summary>
        private bool CheckRequireSurvey()
        {
            if (App.IsRequireSurvey.IsBatBuoc)
            {
                var rrspupPage = new RequireSurveyPopupPage(App.IsRequireSurvey.UrlPortal, "Đóng");
                // Both popup buttons pop only when the popup stack is non-empty, so a popup that
                // was already dismissed does not trigger a pop on an empty stack.
                rrspupPage.TryAgain_Click_EventHandler += async (s, pe) =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        await PopupNavigation.Instance.PopAsync(true);
                    }
                };

                // Closes the popup first, then pushes SurveyPage onto the main navigation stack so
                // the survey is not left underneath the popup overlay.
                rrspupPage.GoTo_Click_EventHandler += async (s, pe) =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        await PopupNavigation.Instance.PopAsync(true);
                    }
                    await Application.Current.MainPage.Navigation.PushAsync(App.container.GetInstance<SurveyPage>());
                };

                // Pushed without await, so CheckRequireSurvey returns its result before the popup
                // has finished appearing.
                PopupNavigation.Instance.PushAsync(rrspupPage, true);
            }
            return App.IsRequireSurvey.IsBatBuoc;
        }
        /// <summary>
        /// Fetches the unread announcement count on a thread-pool thread, then applies it on the
        /// main thread to both the announce tab's badge and the ThongBao and HasThongBao
        /// properties; like RemindAction it needs a NavigationPage whose RootPage is an AppPage.
        /// </summary>
        public async Task LoadBadge()
        {
            await Task.Run(async () =>
            {
                // Blocking on .Result happens inside Task.Run, so the wait stays off the UI thread
                // and only the outcome is marshalled back.
                var remindCount = request.CountAnnounceRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetSchoolInfo().Id).Result;
                Device.BeginInvokeOnMainThread(() =>
                {
                    var masterPage = Application.Current.MainPage as NavigationPage;
                    var innerPage = masterPage.RootPage as AppPage;
                    // The announce tab is looked up again on every call rather than cached.
                    var remindTab = innerPage.TabViewModel.MasterTabList.Where(m => m.TabName == nameof(AppPage.tabItemAnnounce)).FirstOrDefault();
                    if (remindCount > 0)
                    {
                        remindTab.IsBadgeVisible = true;
                        // The badge text caps at "9+": a count of 12 shows "9+" and a count of 4
                        // shows "4".
                        ThongBao = remindCount > 9 ? "9+" : remindCount.ToString();
                        HasThongBao = true;
                    }
                    else
                    {
                        // A count of zero or below hides the tab badge, nulls ThongBao and clears
                        // HasThongBao, so the initial "0" text does not remain.
                        remindTab.IsBadgeVisible = false;
                        ThongBao = null;
                        HasThongBao = false;
                    }
                });
            });
        }
        #endregion

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName] string name = "")
             => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        #endregion
    }
}
