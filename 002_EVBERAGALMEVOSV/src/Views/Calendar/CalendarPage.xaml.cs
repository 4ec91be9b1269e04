/*
 * Loads the current week's schedules and shows them as tabbed "all / study / exam" pages, either
 * in a day tab view or a one-week tab view, depending on a stored view-type setting. The
 * constructor starts LoadPage, which fetches the week on a worker thread, resets the saved tab and
 * view type, and then hands both to LoadConfig. LoadConfig saves the setting, shows one tab view
 * and hides the other, and builds a tab view's three pages on first use through LoadDayCalendar or
 * LoadWeekCalendar. The view-type chooser popup feeds LoadConfig again, and the two selection
 * handlers write the chosen tab back through _dataBus, which later LoadConfig calls read.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using EVBERA.GALMEVO.SV.Views.Popup;
using Rg.Plugins.Popup.Services;
using Syncfusion.XForms.TabView;
using SelectionChangedEventArgs = Syncfusion.XForms.TabView.SelectionChangedEventArgs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalendarPage : ContentPage
    {
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        /// <summary>
        /// Source of the token, device ID, login and school info used by LoadList, and the store
        /// for the view-type config and selected tab that LoadPage, LoadConfig and the selection
        /// handlers read and write.
        /// </summary>
        private readonly DataBusiness _dataBus;



        readonly IMessage toast = DependencyService.Get<IMessage>(DependencyFetchTarget.GlobalInstance);
        readonly ICloseApplication closeApplication = DependencyService.Get<ICloseApplication>(DependencyFetchTarget.GlobalInstance);


        /// <summary>
        /// Stays null until LoadList gets a non-null result; later successful loads append to the
        /// same lists instead of replacing them.
        /// </summary>
        public List<VMSchedule> listLichHoc;
        public List<VMSchedule> listLichThi;

        long doublePressInterval_ms = 2000;
        DateTime lastPressTime = DateTime.Now;

        /// <summary>
        /// Last category picked in either tab view; both selection handlers set it before saving a
        /// TabSelected with the same value.
        /// </summary>
        private ViewModels.EnumList.TeachingType _tabSelected = ViewModels.EnumList.TeachingType.All;

        /// <summary>
        /// Used only on iOS: the first LoadConfig call there clears it and also builds the tab view
        /// that is not being shown, so both exist from the start.
        /// </summary>
        bool firstLoad = true;

        public int WeekMissionLoadCompleted = 0;
        public int MonthMissionLoadCompleted = 0;
        // ngày đầu tháng
        public DateTime firstDayOfMonth = DateTime.Now;
        public DateTime lastDayOfMonth = DateTime.Now;

        // kiểm tra tồn tại
        public bool IsDayFirstAppearance = true;
        public bool IsDayFirstAll = true;
        public bool IsDayFirstLH = true;
        public bool IsDayFirstLT = true;

        /// <summary>
        /// True until LoadWeekCalendar builds the week tabs; LoadConfig passes it as FirstLoad so
        /// the week pages are added once, and TabViewDay_SelectionChanged checks it before
        /// re-flagging the day "all" page.
        /// </summary>
        public bool IsWeekFirstAppearance = true;
        public bool IsWeekFirstAll = true;
        public bool IsWeekFirstLH = true;
        public bool IsWeekFirstLT = true;

        public bool IsMonthFirstAppearance = true;
        public bool IsMonthFirstAll = true;
        public bool IsMonthFirstLH = true;
        public bool IsMonthFirstLT = true;
        /// <summary>
        /// Services are stored before InitializeComponent and LoadPage because LoadPage reads
        /// _dataBus and _request; LoadPage is async void, so the constructor returns before any
        /// data or tabs are loaded.
        /// </summary>
        public CalendarPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;

            InitializeComponent();

            LoadPage();
        }
        /// <summary>
        /// Shows a busy popup, waits for LoadList, then on the main thread fixes up the tab and
        /// view settings, applies them, styles the tab views and adds the chooser button before
        /// closing the busy popup.
        /// </summary>
        async void LoadPage()
        {
            var busyPage = new BusyPopupPage("Đang Xử Lý");
            await PopupNavigation.Instance.PushAsync(busyPage);
            // Both settings are read before the list loads; the tab value read here is replaced
            // unconditionally inside the continuation.
            var config = _dataBus.GetConfig();
            var tabSelected = _dataBus.GetTabSelected();
            // ContinueWith runs whether LoadList finished or faulted, and its body posts
            // everything to the main thread because it touches controls and toolbar items.
            await LoadList().ContinueWith(t =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Each page load resets the saved tab to the first one (All), whatever was
                    // stored before.
                    tabSelected = new TabSelected { StudyScheduleTabSelected = TeachingType.All };
                    _dataBus.SaveTabSelected(tabSelected);
                    // A missing config or one set to Month is replaced by Week and saved, so the
                    // page opens in Day or Week; for example a saved Day is kept, while a saved
                    // Month becomes Week.
                    if (config == null || config.StudyScheduleViewType == CalendarViewType.Month)
                    {
                        config = new VMConfig { StudyScheduleViewType = CalendarViewType.Week };
                        _dataBus.SaveConfig(config);
                    }

                    LoadConfig(config, tabSelected);

                    // One settings object is shared by both tab views: a 2-unit bar on the top
                    // edge of the selected header, with headers placed at the bottom.
                    var settingSelectionIndicator = new SelectionIndicatorSettings();
                    settingSelectionIndicator.Color = Color.FromHex("#0a93e3");
                    settingSelectionIndicator.Position = SelectionIndicatorPosition.Top;
                    settingSelectionIndicator.StrokeThickness = 2;

                    tabViewDay.SelectionIndicatorSettings = settingSelectionIndicator;
                    tabViewDay.TabHeaderPosition = TabHeaderPosition.Bottom;
                    tabViewOneWeek.SelectionIndicatorSettings = settingSelectionIndicator;
                    tabViewOneWeek.TabHeaderPosition = TabHeaderPosition.Bottom;

                    Device.BeginInvokeOnMainThread(() => {


                        // thêm nút đổi lịch
                        ToolbarItems.Add(new ToolbarItem("Đổi Dạng Lịch", Device.RuntimePlatform == Device.Android ? "calendar_white_24.png" : "Images/calendar_white_24.png", () =>
                        {

                            // Opens the view-type chooser; its OK event goes to
                            // ChonLich_OkClickHandler, which passes the chosen config to
                            // LoadConfig.
                            ChonLichPopup Popup = new ChonLichPopup();
                            PopupNavigation.Instance.PushAsync(Popup);

                            Popup.OkClickHandler += ChonLich_OkClickHandler;

                        }));
                        // The busy popup is removed only here, after the list load, LoadConfig and
                        // the toolbar button have all been queued.
                        busyPage.RemoveRgPopup(true);
                    });

                });
            });
        }


        /// <summary>
        /// Requests the seven days from StartDateOfWeek(Monday) through six days later on a worker
        /// thread and sorts each returned day into listLichHoc or listLichThi.
        /// </summary>
        public async Task LoadList()
        {

            await Task.Run(() => {
                var startOfWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
                var endOfWeek = startOfWeek.AddDays(6);

                var model = _request.AllScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, startOfWeek, endOfWeek);


                // A null result leaves both lists as they were, including null if no earlier load
                // succeeded.
                if (model != null)
                {
                    listLichHoc = listLichHoc == null ? new List<VMSchedule>() : listLichHoc;
                    listLichThi = listLichThi == null ? new List<VMSchedule>() : listLichThi;
                    foreach (var item in model)
                    {
                        // Days without a DSLich list are skipped entirely and land in neither
                        // list.
                        if (item.DSLich == null)
                        {
                            continue;
                        }
                        // A day goes to listLichHoc if any of its entries has IsLichHoc set, with
                        // all its entries; otherwise, including an empty DSLich, it goes to
                        // listLichThi. Example: a day with one study entry and one non-study entry
                        // ends up only in listLichHoc.
                        if (item.DSLich.Any(x => x.IsLichHoc == true))
                        {
                            var itemThi = new VMSchedule();
                            // The entries are copied into a new list, so the stored VMSchedule
                            // does not share its DSLich list with the request result.
                            itemThi.DSLich = new List<VMScheduleDetail>(item.DSLich);
                            itemThi.Ngay = item.Ngay;
                            itemThi.Thu = item.Thu;
                            listLichHoc.Add(itemThi);
                        }
                        else
                        {
                            var itemHoc = new VMSchedule();
                            itemHoc.DSLich = new List<VMScheduleDetail>(item.DSLich);
                            itemHoc.Ngay = item.Ngay;
                            itemHoc.Thu = item.Thu;
                            listLichThi.Add(itemHoc);
                        }
                    }
                }
            });
        }

        /// <summary>
        /// event confirm change display of learning calendar page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChonLich_OkClickHandler(object sender, EventArgs e)
        {
            // Reads the saved tab so the new view type opens on the same category; if nothing is
            // saved, All is stored and used.
            TabSelected tabSelected = new TabSelected();
            tabSelected = _dataBus.GetTabSelected();
            if (tabSelected == null)
            {
                tabSelected = new TabSelected { StudyScheduleTabSelected = TeachingType.All };
                _dataBus.SaveTabSelected(tabSelected);
            }
            // The chooser popup raises its OK event with the chosen VMConfig as the sender.
            var config = sender as VMConfig;
            LoadConfig(config, tabSelected);
        }



        /// <summary>
        /// Saves the config, then on the main thread shows the tab view for the chosen type,
        /// re-selects the saved category in both tab views, and builds the visible view's pages on
        /// first use.
        /// </summary>
        public void LoadConfig(VMConfig config, TabSelected tabSelected)
        {
            _dataBus.SaveConfig(config);

            Device.BeginInvokeOnMainThread(() =>
            {
                if (config.StudyScheduleViewType == CalendarViewType.Month)
                {


                    // Returning false makes this timer fire once, half a second later. Mapping:
                    // All selects index 0, Study index 1, any other value index 2, applied to both
                    // tab views so switching view type keeps the category.
                    Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                    {
                        switch (tabSelected.StudyScheduleTabSelected)
                        {
                            case TeachingType.All:
                                tabViewDay.SelectedIndex = 0;
                                tabViewOneWeek.SelectedIndex = 0;
                                break;
                            case TeachingType.Study:
                                tabViewDay.SelectedIndex = 1;
                                tabViewOneWeek.SelectedIndex = 1;
                                break;
                            default:
                                tabViewDay.SelectedIndex = 2;
                                tabViewOneWeek.SelectedIndex = 2;
                                break;
                        }
                        return false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // In Month mode neither tab view is shown; both are hidden and made
                        // transparent.
                        tabViewDay.Opacity = 0;
                        tabViewDay.IsVisible = false;
                        tabViewOneWeek.Opacity = 0;
                        tabViewOneWeek.IsVisible = false;

                        // tidy code. hack to load tab day on case ios (instead calendar must switch single time)
                        if (Device.RuntimePlatform == Device.iOS && firstLoad)
                        {
                            firstLoad = false;
                            // On iOS the first call builds both tab views even though both stay
                            // hidden in this mode.
                            LoadDayCalendar(true);

                            LoadWeekCalendar(true);
                        }
                    });
                }


                else if (config.StudyScheduleViewType == CalendarViewType.Day)
                {
                    // mặc định cho lại
                    IsDayFirstAll = true;
                    // The day-view flags are set back to true each time Day mode is applied.
                    IsDayFirstLH = true;
                    IsDayFirstLT = true;

                    // Made visible now so the view is already shown when the delayed index
                    // selection runs.
                    tabViewDay.IsVisible = true;

                    // cập nhập lại tabSelected
                    Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                    {
                        switch (tabSelected.StudyScheduleTabSelected)
                        {
                            case TeachingType.All:
                                tabViewDay.SelectedIndex = 0;
                                tabViewOneWeek.SelectedIndex = 0;
                                break;
                            case TeachingType.Study:
                                tabViewDay.SelectedIndex = 1;
                                tabViewOneWeek.SelectedIndex = 1;
                                break;
                            default:
                                tabViewDay.SelectedIndex = 2;
                                tabViewOneWeek.SelectedIndex = 2;
                                break;
                        }
                        return false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        tabViewDay.Opacity = 1;
                        tabViewDay.IsVisible = true;
                        tabViewOneWeek.Opacity = 0;
                        tabViewOneWeek.IsVisible = false;
                        // Builds the day pages only while IsDayFirstAppearance is still true;
                        // later calls just sync visibility.
                        LoadDayCalendar(IsDayFirstAppearance);
                        // tidy code. hack to load tab day on case ios (instead calendar must switch single time)
                        if (Device.RuntimePlatform == Device.iOS && firstLoad)
                        {
                            firstLoad = false;

                            // On iOS the hidden week view is built on the first call too, so
                            // switching to Week later does not need a first build.
                            LoadWeekCalendar(true);
                        }
                    });
                }


                else if (config.StudyScheduleViewType == CalendarViewType.Week)
                {
                    // Made visible now so the view is already shown when the delayed index
                    // selection runs.
                    tabViewOneWeek.IsVisible = true;

                    // cập nhập lại tabSelected
                    Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                    {
                        switch (tabSelected.StudyScheduleTabSelected)
                        {
                            case TeachingType.All:
                                tabViewDay.SelectedIndex = 0;
                                tabViewOneWeek.SelectedIndex = 0;
                                break;
                            case TeachingType.Study:
                                tabViewDay.SelectedIndex = 1;
                                tabViewOneWeek.SelectedIndex = 1;
                                break;
                            default:
                                tabViewDay.SelectedIndex = 2;
                                tabViewOneWeek.SelectedIndex = 2;
                                break;
                        }
                        return false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        tabViewOneWeek.Opacity = 1;
                        tabViewOneWeek.IsVisible = true;
                        tabViewDay.Opacity = 0;
                        tabViewDay.IsVisible = false;

                        // Builds the week pages only while IsWeekFirstAppearance is still true;
                        // otherwise only visibility is synced.
                        LoadWeekCalendar(IsWeekFirstAppearance);

                        // tidy code. hack to load tab day on case ios (instead calendar must switch single time)

                        if (Device.RuntimePlatform == Device.iOS && firstLoad)
                        {
                            firstLoad = false;
                            // On iOS the first call also builds the hidden day view.
                            LoadDayCalendar(true);
                        }
                    });

                }
            });
        }
        /// <summary>
        /// Syncs tabViewDay's visibility with its opacity; when FirstLoad is true it also adds the
        /// three day tabs and fills them with pages from the container.
        /// </summary>
        private void LoadDayCalendar(bool FirstLoad = false)
        {
            // The body runs on a worker thread. All control changes below are sent to the main
            // thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ((VisualElement)tabViewDay).IsVisible = tabViewDay.Opacity > 0;
                });

                // Without FirstLoad nothing is added, which keeps repeated LoadConfig calls from
                // duplicating tabs.
                if (FirstLoad)
                {
                    if (IsDayFirstAppearance)
                    {
                        IsDayFirstAppearance = false;
                    }
                    Device.BeginInvokeOnMainThread(() =>
                     {
                         // Each page gets this page as ParentPage, which links it back to the
                         // calendar page.
                         var lichtuan = App.container.GetInstance<AllLearningDayPage>();
                         lichtuan.ParentPage = this;

                         var lichhoc = App.container.GetInstance<StudyLearningDayPage>();
                         lichhoc.ParentPage = this;

                         var lichthi = App.container.GetInstance<ExamLearningDayPage>();
                         lichthi.ParentPage = this;

                         // Tabs are added in a fixed order, All at 0, study at 1 and exam at 2,
                         // and LoadConfig's index mapping and TabViewDay_SelectionChanged rely on
                         // it. Each tab starts with an empty ContentView that is filled later.
                         tabViewDay.Items.Add(new SfTabItem()
                         {
                             Title = "Tất Cả",
                             IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fb" : "\uf085",
                             FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                             FontIconFontSize = 20,
                             FontIconFontColor = Color.FromHex("#111"),
                             TitleFontSize = 12,
                             TitleFontColor = Color.FromHex("#111"),
                             SelectionColor = Color.FromHex("#0a93e3"),
                             Content = new ContentView
                             {
                                 VerticalOptions = LayoutOptions.FillAndExpand,
                             }
                         }
                         );
                         tabViewDay.Items.Add(new SfTabItem()
                         {
                             Title = "Lịch Học",
                             IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                             FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                             FontIconFontSize = 20,
                             FontIconFontColor = Color.FromHex("#111"),
                             TitleFontSize = 12,
                             TitleFontColor = Color.FromHex("#111"),
                             SelectionColor = Color.FromHex("#0a93e3"),
                             Content = new ContentView
                             {
                                 VerticalOptions = LayoutOptions.FillAndExpand,
                             }
                         }
                         );
                         tabViewDay.Items.Add(new SfTabItem()
                         {
                             Title = "Lịch Thi",
                             IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                             FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                             FontIconFontSize = 20,
                             FontIconFontColor = Color.FromHex("#111"),
                             TitleFontSize = 12,
                             TitleFontColor = Color.FromHex("#111"),
                             SelectionColor = Color.FromHex("#0a93e3"),
                             Content = new ContentView
                             {
                                 VerticalOptions = LayoutOptions.FillAndExpand,
                             }
                         }
                         );

                         // When no config is stored, Month is saved as the default; the value is
                         // not otherwise used in this method.
                         var config = _dataBus.GetConfig();
                         if (config == null)
                         {
                             config = new VMConfig { StudyScheduleViewType = CalendarViewType.Month };
                             _dataBus.SaveConfig(config);
                         }

                         // hack for tab view sticky when first appearance
                         Device.BeginInvokeOnMainThread(async () =>
                         {
                             // Task.Run only schedules the timer; the one-shot timer fills the
                             // three placeholders half a second later, in the same order the tabs
                             // were added.
                             await Task.Run(() =>
                             {
                                 Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                                 {


                                     ((ContentView)tabViewDay.Items[0].Content).Content = lichtuan;
                                     ((ContentView)tabViewDay.Items[1].Content).Content = lichhoc;
                                     ((ContentView)tabViewDay.Items[2].Content).Content = lichthi;

                                     return false;
                                 });
                             });

                         });

                         // thêm event
                         tabViewDay.SelectionChanged += TabViewDay_SelectionChanged;
                         // The selection handler is attached only inside the first-build block, so
                         // it is added once per build; three visible headers let all tabs show at
                         // once.
                         tabViewDay.VisibleHeaderCount = 3;
                     });
                }
            });


        }


        /// <summary>
        /// Works like LoadDayCalendar for tabViewOneWeek: syncs visibility with opacity and, when
        /// FirstLoad is true, adds the three week tabs and fills them from the container.
        /// </summary>
        private void LoadWeekCalendar(bool FirstLoad = false)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ((VisualElement)tabViewOneWeek).IsVisible = tabViewOneWeek.Opacity > 0;
                });


                if (FirstLoad)
                {
                    // Cleared so later LoadConfig calls pass false and skip adding the tabs again.
                    if (IsWeekFirstAppearance)
                    {
                        IsWeekFirstAppearance = false;
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Each week page gets this page as ParentPage, linking it back to the
                        // calendar page.
                        var lichtuan = App.container.GetInstance<AllLearningOneWeekPage>();
                        lichtuan.ParentPage = this;

                        var lichhoc = App.container.GetInstance<StudyLearningOneWeekPage>();
                        lichhoc.ParentPage = this;

                        var lichthi = App.container.GetInstance<ExamLearningOneWeekPage>();
                        lichthi.ParentPage = this;

                        if (!FirstLoad)
                        {
                            lichtuan.InitAndroid();
                            lichhoc.InitAndroid();
                            lichthi.InitAndroid();
                        }



                        // thêm tabView, ko thêm là ko hiện->bắt buộc phải thêm
                        tabViewOneWeek.Items.Add(new SfTabItem()
                        {
                            Title = "Tất Cả",
                            IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fb" : "\uf085",
                            FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                            FontIconFontSize = 20,
                            FontIconFontColor = Color.FromHex("#111"),
                            TitleFontSize = 12,
                            TitleFontColor = Color.FromHex("#111"),
                            SelectionColor = Color.FromHex("#0a93e3"),
                            Content = new ContentView
                            {
                                VerticalOptions = LayoutOptions.FillAndExpand,
                            }
                        }
                        );
                        // Same placeholder pattern and order as the day view, so index 0, 1 and 2
                        // mean All, study and exam in both views.
                        tabViewOneWeek.Items.Add(new SfTabItem()
                        {
                            Title = "Lịch Học",
                            IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                            FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                            FontIconFontSize = 20,
                            FontIconFontColor = Color.FromHex("#111"),
                            TitleFontSize = 12,
                            TitleFontColor = Color.FromHex("#111"),
                            SelectionColor = Color.FromHex("#0a93e3"),
                            Content = new ContentView
                            {
                                VerticalOptions = LayoutOptions.FillAndExpand,
                            }
                        }
                        );
                        tabViewOneWeek.Items.Add(new SfTabItem()
                        {
                            Title = "Lịch Thi",
                            IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                            FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                            FontIconFontSize = 20,
                            FontIconFontColor = Color.FromHex("#111"),
                            TitleFontSize = 12,
                            TitleFontColor = Color.FromHex("#111"),
                            SelectionColor = Color.FromHex("#0a93e3"),
                            Content = new ContentView
                            {
                                VerticalOptions = LayoutOptions.FillAndExpand,
                            }
                        }
                        );

                        // A missing config is saved as Month here as well; the value is not
                        // otherwise used.
                        var config = _dataBus.GetConfig();
                        if (config == null)
                        {
                            config = new VMConfig { StudyScheduleViewType = CalendarViewType.Month };
                            _dataBus.SaveConfig(config);
                        }

                        // hack for tab view sticky when first appearance
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Task.Run(() =>
                            {
                                // Fills the placeholders once, half a second after this is queued;
                                // until then the tabs show empty ContentViews.
                                Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                                {
                                    ((ContentView)tabViewOneWeek.Items[0].Content).Content = lichtuan;
                                    ((ContentView)tabViewOneWeek.Items[1].Content).Content = lichhoc;
                                    ((ContentView)tabViewOneWeek.Items[2].Content).Content = lichthi;
                                    return false;
                                });
                            });

                        });

                        // Attached once per build, together with the three-header layout.
                        tabViewOneWeek.SelectionChanged += TabViewOneWeek_SelectionChanged;
                        tabViewOneWeek.VisibleHeaderCount = 3;
                    });

                }
            });



        }

        /// <summary>
        /// save tab onweek calendar is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabViewOneWeek_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Maps the selected index to a category and saves it: 0 is All, 1 is Study, and any
            // other index is Exam.
            var tabSelected = new TabSelected();
            if (e.Index == 0)
            {
                _tabSelected = TeachingType.All;
                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }
            else if (e.Index == 1)
            {
                _tabSelected = TeachingType.Study;
                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }
            else
            {
                _tabSelected = TeachingType.Exam;
                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }


            _dataBus.SaveTabSelected(tabSelected);
        }



        /// <summary>
        /// Uses the same index-to-category mapping as the week handler. It also re-flags the day
        /// page in the chosen tab as first-appearing after a short delay, so that page runs its
        /// first-appearance handling again.
        /// </summary>
        private void TabViewDay_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var tabSelected = new TabSelected();
            if (e.Index == 0)
            {
                _tabSelected = TeachingType.All;

                // hack for IOS to load page
                // cho page ios load trc rồi mới set isfirstappearance = true
                var lichtabAllLTC = (tabViewDay.Items[0].Content as ContentView).Content as AllLearningDayPage;
                if (!lichtabAllLTC.IsFirstAppearance)
                {
                    if (IsWeekFirstAppearance)
                    {
                        Device.StartTimer(TimeSpan.FromSeconds(.4), () =>
                        {
                            lichtabAllLTC.IsFirstAppearance = true;
                            return false;
                        });
                    }
                }

                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }
            else if (e.Index == 1)
            {
                _tabSelected = TeachingType.Study;

                // hack to refresh page when navigation, care overload by each page added , case ios
                if (tabViewDay.Items.Count() > 0 && Device.RuntimePlatform == Device.iOS)
                {
                    var lichtabStudyLTC = (tabViewDay.Items[1].Content as ContentView).Content as StudyLearningDayPage;
                    if (!lichtabStudyLTC.IsFirstAppearance)
                    {
                        Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                        {
                            lichtabStudyLTC.IsFirstAppearance = true;
                            return false;
                        });

                    }
                }

                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }
            else
            {
                _tabSelected = TeachingType.Exam;

                // hack to refresh page when navigation, care overload by each page added , case ios
                if (tabViewDay.Items.Count() > 0 && Device.RuntimePlatform == Device.iOS)
                {
                    // The exam page is re-flagged after 0.5 s when its flag is false.
                    var lichtabExamLTC = (tabViewDay.Items[2].Content as ContentView).Content as ExamLearningDayPage;
                    if (!lichtabExamLTC.IsFirstAppearance)
                    {
                        Device.StartTimer(TimeSpan.FromSeconds(.5), () =>
                        {
                            lichtabExamLTC.IsFirstAppearance = true;
                            return false;
                        });

                    }
                }
                tabSelected.StudyScheduleTabSelected = _tabSelected;
            }

            // Saved on every selection change, so the next LoadConfig or ChonLich_OkClickHandler
            // reopens this category.
            _dataBus.SaveTabSelected(tabSelected);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }


        /// <summary>
        /// Closes any open popups and pops this page; returning true tells the platform the back
        /// press is handled, so its default back action does not run.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {

            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                // PopAllAsync is not awaited, so the page pop below is issued right after.
                PopupNavigation.Instance.PopAllAsync(true);

            }

            Navigation.PopAsync();

            return true;
        }



        /// <summary>
        /// Same steps as the hardware back button: close popups, then pop the page.
        /// </summary>
        private void btnBack_Clicked(object sender, EventArgs e)
        {

            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);

            }

            Navigation.PopAsync();

        }

        /// <summary>
        /// Opens the same view-type chooser as the toolbar button, with the same OK handler.
        /// </summary>
        private void btnpop_Clicked(object sender, EventArgs e)
        {
            ChonLichPopup Popup = new ChonLichPopup();
            PopupNavigation.Instance.PushAsync(Popup);

            Popup.OkClickHandler += ChonLich_OkClickHandler;
        }
    }
}
