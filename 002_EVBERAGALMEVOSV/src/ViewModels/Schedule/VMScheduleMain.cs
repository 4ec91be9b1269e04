/*
 * Drives a schedule screen that offers day, week and month layouts, each as a tab collection with
 * All, Learning and Exam views. TabItemSource is switched between these collections by view type,
 * and the choice is written back to config. Week navigation moves a Monday–Sunday window and calls
 * RequestScheduleData. That method fetches the window on a background task unless LoadedWeeks
 * already lists it, merges results into the shared ScheduleItems list under a lock, and hands the
 * window's entries to every week tab. Month loading follows the same pattern with LoadedMonths and
 * an IsMonthLoading guard, and day selection reads from the merged list. The tab collections start
 * empty and are filled one second after construction on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Views.Schedule;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using EVBERA.GALMEVO.SV.Views;
using Syncfusion.SfCalendar.XForms;
using System.ComponentModel;
using EVBERA.GALMEVO.SV.Services.Interface;
using System.Runtime.CompilerServices;
using Syncfusion.XForms.TabView;

namespace EVBERA.GALMEVO.SV.ViewModels.Schedule
{
    /// <summary>
    /// Bindable view model; each property setter raises PropertyChanged with its own name, passed
    /// explicitly as a string.
    /// </summary>
    public class VMScheduleMain : INotifyPropertyChanged
    {
        /// <summary>
        /// Performs the schedule requests; its ScheduleRequest call runs on a background task,
        /// never on the UI thread.
        /// </summary>
        readonly Services.Implement.Request request;
        readonly ICommon common;
        /// <summary>
        /// Supplies config, token, device ID, login info and university ID for every request, and
        /// persists the chosen view type.
        /// </summary>
        readonly DataBusiness dataBus;
        /// <summary>
        /// Month ranges already fetched. A range is recorded only when the request returned at
        /// least one entry, so a month with no entries is requested again each time it is shown.
        /// </summary>
        List<DateTimeDistance> LoadedMonths = new List<DateTimeDistance>();
        /// <summary>
        /// Week windows already fetched, with the same rule: an empty result is never recorded, so
        /// that week is fetched again on the next visit.
        /// </summary>
        List<DateTimeDistance> LoadedWeeks = new List<DateTimeDistance>();
        /// <summary>
        /// Guards the copy-and-swap of _scheduleItems between concurrent week and month loads.
        /// Writers never change a list in place; they build a new list and replace the reference.
        /// </summary>
        readonly object scheduleItemsLock = new object();
        TabItemCollection weekCollection;
        TabItemCollection dayCollection;
        TabItemCollection monthCollection;
        /// <summary>
        /// Current week window, first day and last day inclusive; every change to these must be
        /// followed by OnPropertyChanged("CurrentWeekSelection") because that property has no
        /// setter.
        /// </summary>
        DateTime firstDateOfWeek;
        DateTime lastDateOfWeek;
        DateTime? firstDateOfScheduleList;
        DateTime? lastDateOfScheduleList;
        /// <summary>
        /// Set by whichever comes first, the first switch to the week layout or the first
        /// WeekChangedAction, so only that first load sets CurrentDateSelection to today.
        /// </summary>
        bool didFirstLoad;
        bool didMonthFirstLoad;
        /// <summary>
        /// True from the start of a month request until its results are handed to the tabs; a
        /// second month request made meanwhile returns at once without loading or invoking its
        /// callbacks.
        /// </summary>
        public bool IsMonthLoading;
        public VMScheduleMain(Services.Implement.Request request, ICommon common, DataBusiness dataBus)
        {
            this.request = request;
            this.common = common;
            this.dataBus = dataBus;
            // The setter also sets the three nav-visibility flags, so the saved layout decides
            // which navigation shows before the tabs exist.
            ViewType = dataBus.GetConfig().StudyScheduleViewType;
            Locale = new CultureInfo("vi-VN", false);
            // Initial window is the week of today, from StartDateOfWeek with Monday to
            // EndDateOfWeek with Sunday.
            this.firstDateOfWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday);
            this.lastDateOfWeek = DateTime.Today.EndDateOfWeek(DayOfWeek.Sunday);
            weekCollection = new TabItemCollection();
            dayCollection = new TabItemCollection();
            monthCollection = new TabItemCollection();
            this.PreviousWeekCommand = new Command(this.PreviousWeekAction);
            this.NextWeekCommand = new Command(this.NextWeekAction);
            this.WeekSelectedCommand = new Command<DateTime>(this.WeekSelectedAction);
            this.DaySelectedCommand = new Command(this.DateSelectedAction);
            TabItemSourceChangedCommand = new Command<EnumList.CalendarViewType>(TabItemSourceChangedAction);
            WeekChangedCommand = new Command<MonthChangedEventArgs>(this.WeekChangedAction);
            ScheduleItems = new List<Models.MSchedule>();
            MoveToDate = DateTime.Today;
            // Starts at 1970-01-01; the first week load replaces it with DateTime.Today through
            // its loadComplete callback.
            CurrentDateSelection = new DateTime(1970, 1, 1);
            // Empty until the timer below picks a real collection.
            TabItemSource = new TabItemCollection();
            // One-shot timer: returning false stops it after the first tick. The tab contents are
            // built and the saved layout applied about one second after construction, on the main
            // thread.
            Device.StartTimer(TimeSpan.FromMilliseconds(1000), () =>
                {
                    Device.InvokeOnMainThreadAsync(() =>
                    {
                        // Set here together with the collections, so headers are laid out once
                        // content exists.
                        VisibleHeaderCount = 3;
                        initWeekCollection();
                        initDayCollection();
                        initMonthCollection();
                        TabItemSourceChangedAction(ViewType);
                    });
                    return false;
                });


        }

        public event PropertyChangedEventHandler PropertyChanged;

        EnumList.CalendarViewType _viewType = EnumList.CalendarViewType.Week;
        /// <summary>
        /// Setting the view type turns on exactly one of the three nav flags; any other enum value
        /// leaves the flags unchanged.
        /// </summary>
        public EnumList.CalendarViewType ViewType
        {
            set
            {
                _viewType = value;
                OnPropertyChanged("ViewType");

                if (value == EnumList.CalendarViewType.Week)
                {
                    IsWeekNavVisible = true;
                    IsDayNavVisible = false;
                    IsMonthNavVisible = false;
                }
                else if (value == EnumList.CalendarViewType.Day)
                {
                    IsWeekNavVisible = false;
                    IsDayNavVisible = true;
                    IsMonthNavVisible = false;
                }
                else if (value == EnumList.CalendarViewType.Month)
                {
                    IsWeekNavVisible = false;
                    IsDayNavVisible = false;
                    IsMonthNavVisible = true;
                }
            }
            get
            {
                return _viewType;
            }
        }

        int _visibleHeaderCount;
        public int VisibleHeaderCount
        {
            set
            {
                _visibleHeaderCount = value;
                OnPropertyChanged("VisibleHeaderCount");
            }
            get
            {
                return _visibleHeaderCount;
            }
        }
        List<Models.MSchedule> _scheduleItems;
        public List<Models.MSchedule> ScheduleItems
        {
            set
            {
                this._scheduleItems = value;
                OnPropertyChanged("ScheduleItems");
            }
            get
            {
                return this._scheduleItems;
            }
        }
        CultureInfo _locale;
        public CultureInfo Locale
        {
            get { return this._locale; }
            set
            {
                this._locale = value;
                OnPropertyChanged("Locale");
            }
        }
        /// <summary>
        /// Read-only text "dd/MM/yyyy - dd/MM/yyyy" built from the current window; it updates only
        /// when code raises its change notification.
        /// </summary>
        public string CurrentWeekSelection
        {
            get
            {
                return this.firstDateOfWeek.ToString("dd/MM/yyyy") + " - " + this.lastDateOfWeek.ToString("dd/MM/yyyy");
            }
        }

        DateTime _moveToDate;
        /// <summary>
        /// Navigation actions set this to the first day of the new week after moving the window.
        /// </summary>
        public DateTime MoveToDate
        {
            get => _moveToDate;
            set
            {
                _moveToDate = value;
                OnPropertyChanged("MoveToDate");
            }
        }

        /// <summary>
        /// Text form of CurrentDateSelection in dd/MM/yyyy, filled by DateSelectedAction.
        /// </summary>
        string _currentDateSelectionText = "";
        public string CurrentDateSelectionText
        {
            get => _currentDateSelectionText;
            set
            {
                _currentDateSelectionText = value;
                OnPropertyChanged("CurrentDateSelectionText");
            }
        }

        DateTime _currentDateSelection;
        public DateTime CurrentDateSelection
        {
            get => _currentDateSelection;
            set
            {
                _currentDateSelection = value;
                OnPropertyChanged("CurrentDateSelection");
            }
        }


        bool _isWeekNavVisible;
        public bool IsWeekNavVisible
        {
            get => _isWeekNavVisible;
            set
            {
                _isWeekNavVisible = value;
                OnPropertyChanged("IsWeekNavVisible");
            }
        }

        bool _isDayNavVisible;
        public bool IsDayNavVisible
        {
            get => _isDayNavVisible;
            set
            {
                _isDayNavVisible = value;
                OnPropertyChanged("IsDayNavVisible");
            }
        }

        bool _isMonthNavVisible;
        public bool IsMonthNavVisible
        {
            get => _isMonthNavVisible;
            set
            {
                _isMonthNavVisible = value;
                OnPropertyChanged("IsMonthNavVisible");
            }
        }

        /// <summary>
        /// Points at one of the three collections; swapping the reference replaces the whole tab
        /// set shown.
        /// </summary>
        TabItemCollection _tabItemSource;
        public TabItemCollection TabItemSource
        {
            get => _tabItemSource;
            set
            {
                _tabItemSource = value;
                OnPropertyChanged("TabItemSource");
            }
        }

        ICommand _tabItemSourceChangedCommand;
        public ICommand TabItemSourceChangedCommand
        {
            get => _tabItemSourceChangedCommand;
            set
            {
                _tabItemSourceChangedCommand = value;
                OnPropertyChanged("TabItemSourceChangedCommand");
            }
        }
        ICommand _nextWeekCommand;
        public ICommand NextWeekCommand
        {
            get => _nextWeekCommand;
            set
            {
                _nextWeekCommand = value;
                OnPropertyChanged("NextWeekCommand");
            }
        }

        ICommand _previousWeekCommand;
        public ICommand PreviousWeekCommand
        {
            get => _previousWeekCommand;
            set
            {
                _previousWeekCommand = value;
                OnPropertyChanged("PreviousWeekCommand");
            }
        }

        ICommand _weekChangedCommand;
        public ICommand WeekChangedCommand
        {
            get => _weekChangedCommand;
            set
            {
                _weekChangedCommand = value;
                OnPropertyChanged("WeekChangedCommand");
            }
        }

        ICommand _weekSelectedCommand;
        public ICommand WeekSelectedCommand
        {
            get => _weekSelectedCommand;
            set
            {
                _weekSelectedCommand = value;
                OnPropertyChanged("WeekSelectedCommand");
            }
        }

        ICommand _daySelectedCommand;
        public ICommand DaySelectedCommand
        {
            get => _daySelectedCommand;
            set
            {
                _daySelectedCommand = value;
                OnPropertyChanged("DaySelectedCommand");
            }
        }

        /// <summary>
        /// Builds the three week tabs in the order All, Learning, Exam. Other methods cast every
        /// tab Content to WeekScheduleView, so only that view type may be placed here. Icon glyph
        /// and font family differ between iOS and other platforms.
        /// </summary>
        private void initWeekCollection()
        {
            WeekScheduleView weekSchedule = new WeekScheduleView(Schedule.VMWeekSchedule.ScheduleType.All);
            WeekScheduleView weekLearnSchedule = new WeekScheduleView(Schedule.VMWeekSchedule.ScheduleType.Learning);
            WeekScheduleView weekExamSchedule = new WeekScheduleView(Schedule.VMWeekSchedule.ScheduleType.Exam);

            weekCollection.Add(new SfTabItem
            {
                Title = "Tất Cả",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fb" : "\uf085",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = weekSchedule
            });
            weekCollection.Add(new SfTabItem
            {
                Title = "Lịch Học",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = weekLearnSchedule
            });
            weekCollection.Add(new SfTabItem
            {
                Title = "Lịch Thi",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = weekExamSchedule
            });
        }

        /// <summary>
        /// Same three-tab layout for the single-day views; DateSelectedAction casts each Content to
        /// OneDayScheduleView.
        /// </summary>
        private void initDayCollection()
        {
            OneDayScheduleView daySchedule = new OneDayScheduleView(Schedule.VMOneDaySchedule.ScheduleType.All);
            OneDayScheduleView dayLearnSchedule = new OneDayScheduleView(Schedule.VMOneDaySchedule.ScheduleType.Learning);
            OneDayScheduleView dayExamSchedule = new OneDayScheduleView(Schedule.VMOneDaySchedule.ScheduleType.Exam);

            dayCollection.Add(new SfTabItem
            {
                Title = "Tất Cả",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fb" : "\uf085",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = daySchedule
            });
            dayCollection.Add(new SfTabItem
            {
                Title = "Lịch Học",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = dayLearnSchedule
            });
            dayCollection.Add(new SfTabItem
            {
                Title = "Lịch Thi",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = dayExamSchedule
            });
        }

        /// <summary>
        /// Month views receive this view model, so they can reach its internal members such as
        /// RequestMonthScheduleData. RequestMonthScheduleData casts each Content to
        /// MonthScheduleView.
        /// </summary>
        private void initMonthCollection()
        {
            MonthScheduleView monthSchedule = new MonthScheduleView(Schedule.VMMonthSchedule.ScheduleType.All, this);
            MonthScheduleView monthLearnSchedule = new MonthScheduleView(Schedule.VMMonthSchedule.ScheduleType.Learning, this);
            MonthScheduleView monthExamSchedule = new MonthScheduleView(Schedule.VMMonthSchedule.ScheduleType.Exam, this);

            monthCollection.Add(new SfTabItem
            {
                Title = "Tất Cả",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fb" : "\uf085",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = monthSchedule
            });
            monthCollection.Add(new SfTabItem
            {
                Title = "Lịch Học",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = monthLearnSchedule
            });
            monthCollection.Add(new SfTabItem
            {
                Title = "Lịch Thi",
                IconFont = Device.RuntimePlatform == Device.iOS ? "\ue7fd" : "\uf013",
                FontIconFontFamily = Device.RuntimePlatform == Device.iOS ? "MaterialIcons-Regular" : "Fonts/FontAwesome5Free-Solid-900.otf",
                FontIconFontSize = 20,
                FontIconFontColor = Color.FromHex("#111111"),
                TitleFontSize = 12,
                TitleFontColor = Color.FromHex("#111111"),
                SelectionColor = Color.FromHex("#0a93e3"),
                Content = monthExamSchedule
            });
        }
        /// <summary>
        /// Inclusive date range recording one fetched week or month, compared against new requests
        /// to skip repeated fetches.
        /// </summary>
        public class DateTimeDistance
        {
            public DateTime FirstDateTime { get; set; }
            public DateTime LastDateTime { get; set; }
            public DateTimeDistance()
            {

            }
            public DateTimeDistance(DateTime FirstDateTime, DateTime LastDateTime)
            {
                this.FirstDateTime = FirstDateTime;
                this.LastDateTime = LastDateTime;
            }
        }
        /// <summary>
        /// Handles a layout change from the timer or from the bound command. It records the type in
        /// config, updates ViewType, swaps TabItemSource, starts the first load for week or month
        /// if not yet done, then saves config.
        /// </summary>
        void TabItemSourceChangedAction(EnumList.CalendarViewType viewType)
        {
            var config = dataBus.GetConfig();
            config.StudyScheduleViewType = viewType;
            ViewType = viewType;
            if (viewType == EnumList.CalendarViewType.Day)
            {
                TabItemSource = dayCollection;
            }
            else if (viewType == EnumList.CalendarViewType.Week)
            {
                TabItemSource = weekCollection;
                // Each week view is asked to ScrollTo whenever the week layout is shown.
                foreach (var item in weekCollection)
                {
                    if (item.Content != null)
                    {
                        (item.Content as WeekScheduleView).weekScheduleModel.ScrollTo();
                    }
                }
                // Only the first switch to the week layout loads data; later week loads come from
                // the navigation actions.
                if (!didFirstLoad)
                {
                    didFirstLoad = true;
                    RequestScheduleData(() =>
                    {
                        // Runs even when offline, because RequestScheduleData still calls
                        // loadComplete in that case.
                        CurrentDateSelection = DateTime.Today;
                    });
                }
            }
            else if (viewType == EnumList.CalendarViewType.Month)
            {
                TabItemSource = monthCollection;
                // First month shown is the current month; the returned task is not awaited, so the
                // layout switch and the config save do not wait for it.
                if (!didMonthFirstLoad)
                {
                    didMonthFirstLoad = true;
                    RequestMonthScheduleData(DateTime.Today.Month, DateTime.Today.Year);
                }
            }
            dataBus.SaveConfig(config);
        }

        /// <summary>
        /// Loads the current week window and pushes its entries to each week tab. Returns to the
        /// caller once the busy popup is shown; the fetch continues on a background task.
        /// </summary>
        private async void RequestScheduleData(Action loadComplete = null)
        {
            // Offline: no popup and no request, but loadComplete still runs so caller follow-up
            // steps happen.
            if (!common.CheckInternetConnectivity())
            {
                loadComplete?.Invoke();
                return;
            }
            var busyPopup = new BusyPopupPage();
            // This popup is closed only through the OnFinishScheduleDrawed callback set on the
            // week views below.
            await PopupNavigation.PushAsync(busyPopup);
            Task.Run(() =>
            {
                var newItems = new List<Models.MSchedule>();
                try
                {
                    // Cache check: a week counts as loaded when a recorded range has the same
                    // first date and the same last value. For example, after fetching a week,
                    // pressing next and then previous finds it and takes the else branch without a
                    // request.
                    if (LoadedWeeks == null || LoadedWeeks.Count <= 0 || !LoadedWeeks.Any(w => w.FirstDateTime.Date == firstDateOfWeek && w.LastDateTime == lastDateOfWeek))
                    {
                        var result = request.ScheduleRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, firstDateOfWeek, lastDateOfWeek);
                        if (result != null && result.Count > 0)
                        {
                            lock (scheduleItemsLock)
                            {
                                // Copy, remove every entry dated inside the window, add the fresh
                                // result, then swap. Reloading a range therefore replaces its
                                // entries instead of duplicating them.
                                var items = new List<Models.MSchedule>(_scheduleItems);
                                items.RemoveAll(m => firstDateOfWeek.Date <= m.Ngay.Date && m.Ngay.Date <= lastDateOfWeek);
                                items.AddRange(result);
                                _scheduleItems = items;
                            }
                            // newItems holds only this week's result, not the merged list, so week
                            // tabs see one week at a time.
                            newItems.AddRange(result);
                            LoadedWeeks.Add(new DateTimeDistance(firstDateOfWeek, lastDateOfWeek));
                        }
                    }
                    else
                    {
                        // Cached path: this week's entries are picked from the merged list by date
                        // part.
                        newItems = ScheduleItems.Where(m => firstDateOfWeek.Date <= m.Ngay.Date && m.Ngay.Date <= lastDateOfWeek)?.ToList();
                    }
                }
                catch { }

                foreach (var item in weekCollection)
                {
                    if (item.Content != null)
                    {
                        var view = item.Content as WeekScheduleView;
                        // The callback is set before ListSchedule so it is in place if assigning
                        // the list starts drawing. Each view's callback closes the same popup on
                        // the main thread.
                        view.weekScheduleModel.OnFinishScheduleDrawed = () =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                busyPopup.RemoveRgPopup(IsAnimation: false);
                            });
                        };
                        view.weekScheduleModel.ListSchedule = newItems;
                    }
                }
                // Runs on the background thread right after the lists are handed over, not after
                // drawing finishes.
                loadComplete?.Invoke();
            });
        }

        /// <summary>
        /// Loads a whole month and gives the merged list to every month tab. StartLoadCallback runs
        /// after the busy popup is pushed; loadComplete runs on a thread-pool task before the
        /// loading flag clears.
        /// </summary>
        internal async Task RequestMonthScheduleData(int Month, int Year, Action StartLoadCallback = null, Action loadComplete = null)
        {
            // Offline returns before IsMonthLoading is set, so a later call can still load.
            if (!common.CheckInternetConnectivity())
            {
                loadComplete?.Invoke();
                return;
            }
            if (IsMonthLoading)
            {
                return;
            }
            IsMonthLoading = true;
            await PopupNavigation.PushAsync(new BusyPopupPage());
            StartLoadCallback?.Invoke();
            Task.Run(() =>
            {
                // Month 2 of a leap year gives 1 Feb and 1 Mar minus one day, which is 29 Feb. A
                // Month outside 1 to 12 makes this constructor throw, and that happens outside the
                // try below.
                DateTime firstDayOfMonth = new DateTime(Year, Month, 1);
                DateTime lastDayOfMonth = firstDayOfMonth.AddMonths(1).AddDays(-1);
                try
                {
                    // Cache check compares date parts of both ends against the recorded month
                    // ranges.
                    if (LoadedMonths == null || LoadedMonths.Count <= 0 || !LoadedMonths.Any(m => m.FirstDateTime.Date == firstDayOfMonth.Date && m.LastDateTime.Date == lastDayOfMonth.Date))
                    {
                        var result = request.ScheduleRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, firstDayOfMonth, lastDayOfMonth);
                        if (result != null && result.Count > 0)
                        {
                            lock (scheduleItemsLock)
                            {
                                var items = new List<Models.MSchedule>(_scheduleItems);
                                // Same replace-then-add merge as the week load, bounded by the
                                // month's first and last day.
                                items.RemoveAll(m => firstDayOfMonth.Date <= m.Ngay.Date && m.Ngay.Date <= lastDayOfMonth.Date);
                                items.AddRange(result);
                                _scheduleItems = items;
                            }
                            LoadedMonths.Add(new DateTimeDistance(firstDayOfMonth, lastDayOfMonth));
                        }
                    }

                }
                catch { }
                // Tab updates, flag reset and popup removal run on the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    foreach (var item in monthCollection)
                    {
                        if (item.Content != null)
                        {
                            var view = item.Content as MonthScheduleView;
                            // Every month tab gets the same list instance, which holds entries
                            // from all weeks and months loaded so far.
                            view.monthScheduleModel.ListSchedule = this.ScheduleItems;
                        }
                    }
                    // Without a callback, the loading flag and popups clear at once. With one,
                    // they clear once loadComplete has run asynchronously.
                    if (loadComplete == null)
                    {
                        IsMonthLoading = false;
                        PopupNavigation.Instance.PopAllAsync();
                    }
                    // ContinueWith runs whether loadComplete succeeds or throws, so the flag is
                    // cleared either way. PopAllAsync removes every open popup, not only the busy
                    // page pushed here.
                    if (loadComplete != null) Task.Run(loadComplete).ContinueWith(async t =>
                    {
                        IsMonthLoading = false;
                        PopupNavigation.Instance.PopAllAsync();
                    });
                });
            });
        }

        /// <summary>
        /// Shifts both ends back seven days, keeping a seven-day window, then scrolls the calendar
        /// to the new first day and loads that week.
        /// </summary>
        void PreviousWeekAction()
        {
            this.firstDateOfWeek = this.firstDateOfWeek.AddDays(-7);
            this.lastDateOfWeek = this.lastDateOfWeek.AddDays(-7); ;
            this.OnPropertyChanged("CurrentWeekSelection");
            this.MoveToDate = this.firstDateOfWeek;
            RequestScheduleData();
        }
        /// <summary>
        /// Same as PreviousWeekAction, shifted seven days forward.
        /// </summary>
        void NextWeekAction()
        {
            this.firstDateOfWeek = this.firstDateOfWeek.AddDays(7);
            this.lastDateOfWeek = this.lastDateOfWeek.AddDays(7);
            this.OnPropertyChanged("CurrentWeekSelection");
            this.MoveToDate = this.firstDateOfWeek;
            RequestScheduleData();
        }

        /// <summary>
        /// Handles the calendar's visible-range change. A new first visible date becomes the window
        /// and is loaded. An unchanged first date is treated as a date tap and only refreshes the
        /// day tabs. The very first call also sets CurrentDateSelection to today once loading is
        /// done.
        /// </summary>
        private void WeekChangedAction(MonthChangedEventArgs e)
        {
            if (didFirstLoad)
            {
                if (firstDateOfWeek != e.VisibleDates.First())
                {
                    this.firstDateOfWeek = e.VisibleDates.First();
                    this.lastDateOfWeek = e.VisibleDates.Last();
                    this.OnPropertyChanged("CurrentWeekSelection");
                    RequestScheduleData();
                }
                else
                {
                    DateSelectedAction();
                }
            }
            else
            {
                didFirstLoad = true;
                // The window comes from the calendar's VisibleDates, first and last, not from the
                // Monday/Sunday helpers.
                this.firstDateOfWeek = e.VisibleDates.First();
                this.lastDateOfWeek = e.VisibleDates.Last();
                this.OnPropertyChanged("CurrentWeekSelection");
                RequestScheduleData(() => { CurrentDateSelection = DateTime.Today; });
            }

        }
        /// <summary>
        /// Snaps any date to its week through StartDateOfWeek (Monday) and EndDateOfWeek (Sunday),
        /// moves the calendar there and loads that week.
        /// </summary>
        private void WeekSelectedAction(DateTime date)
        {
            this.firstDateOfWeek = date.StartDateOfWeek(DayOfWeek.Monday);
            this.lastDateOfWeek = date.EndDateOfWeek(DayOfWeek.Sunday);
            this.OnPropertyChanged("CurrentWeekSelection");
            this.MoveToDate = this.firstDateOfWeek;
            RequestScheduleData();
        }


        /// <summary>
        /// Fills the day tabs from the merged list for CurrentDateSelection; no request is made, so
        /// only dates already loaded by a week or month fetch show entries.
        /// </summary>
        void DateSelectedAction()
        {
            var date = CurrentDateSelection;
            CurrentDateSelectionText = date.ToString("dd/MM/yyyy");
            // Ngay must equal the selected DateTime exactly, time included. Only the first match
            // is used, or null when none matches, and that single entry goes to every day tab.
            var schedule = ScheduleItems.Where(m => m.Ngay == date).FirstOrDefault();
            foreach (var item in dayCollection)
            {
                if (item.Content != null)
                {
                    var view = item.Content as OneDayScheduleView;
                    view.dayScheduleModel.ListSchedule = schedule;
                }
            }
        }

        /// <summary>
        /// Give other code direct access to the tab collections; the same instances are used as
        /// TabItemSource.
        /// </summary>
        internal TabItemCollection GetDayTabCollection()
        {
            return dayCollection;
        }
        internal TabItemCollection GetWeekTabCollection()
        {
            return weekCollection;
        }
        internal TabItemCollection GetMonthTabCollection()
        {
            return monthCollection;
        }

        /// <summary>
        /// CallerMemberName fills the name when omitted. The setters here all pass their property
        /// name explicitly.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
