/*
 * Displays a class schedule beside a Syncfusion calendar and lets the user join an online class.
 * When the visible month changes, schedule days are fetched only beyond the range the parent
 * CalendarPage has cached. They are merged into that page's shared list, and the entries of the
 * visible dates are gathered into missionList. Tapping a date then filters missionList to that day
 * for the list view and the date label. ParentPage must be set to a CalendarPage before the
 * calendar raises MonthChanged, because that handler reads and updates the parent's list, bounds
 * and first-day flag.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StudyLearningDayPage : ContentView
    {
        public bool IsFirstAppearance = false;
        public bool IsAppearance = false;
        /// <summary>
        /// Host page; the month-change handler casts it to CalendarPage and uses its listLichHoc,
        /// firstDayOfMonth, lastDayOfMonth and IsDayFirstLH as state shared with it.
        /// </summary>
        Page _parentPage;
        public Page ParentPage
        {
            get
            {
                return _parentPage;
            }
            set
            {
                _parentPage = value;
            }
        }
        private readonly IMessage toast = DependencyService.Get<IMessage>();
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly DataBusiness _dataBus;
        bool IsCalendarFirstLoad = true;
        /// <summary>
        /// Entries of every cached day inside the current visible range, cleared and rebuilt on
        /// each month change and read when a date is selected.
        /// </summary>
        List<VMScheduleDetail> missionList;
        /// <summary>
        /// The one-day subset of missionList that is bound to the list view.
        /// </summary>
        List<VMScheduleDetail> missionListChon = new List<VMScheduleDetail>();
        /// <summary>
        /// Bounds of the visible range, set on each month change and used both for the fetch and
        /// for filtering.
        /// </summary>
        DateTime startDate;
        DateTime endDate;
        public StudyLearningDayPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();

            weekCalLH.Locale = new CultureInfo("vi-VN");
            weekCalLH.OnCalendarTapped += WeekCalLH_OnCalendarTapped;
            weekCalLH.MonthChanged += WeekCalLH_MonthChanged;
            // With the header hidden, the selected date is shown through lblDate instead.
            weekCalLH.ShowHeader = false;
            // Created here so the first MonthChanged event has a list to clear.
            missionList = new List<VMScheduleDetail>();
        }

        private async void WeekCalLH_MonthChanged(object sender, Syncfusion.SfCalendar.XForms.MonthChangedEventArgs e)
        {
            // The popup is pushed before any work and removed on the main thread at the end,
            // whether or not the fetch throws.
            BusyPopupPage busyPage = new BusyPopupPage("Đang Xử Lý");
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPage);
            try
            {
                startDate = e.VisibleDates.First();
                endDate = e.VisibleDates.Last();

                missionList.Clear();
                // Fetch only when the visible range reaches past the range the parent page has
                // already cached. The cached bounds are widened once the data is in, so the same
                // dates are not fetched again on later month changes, and a failed range is.
                if (startDate < (ParentPage as CalendarPage).firstDayOfMonth || endDate > (ParentPage as CalendarPage).lastDayOfMonth)
                {
                    // Up to three tries. A null result counts as a failure, and the days of the
                    // first non-null result not yet in the parent's shared list are added, which
                    // ends the loop.
                    for (int i = 0; i < 3; i++)
                    {
                        // The whole visible range is requested, not just its uncached part, so
                        // days already in the shared list come back again and are dropped by the
                        // date check on the next line.
                        var data = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(),
                                             _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, true, startDate, endDate);
                        if (data != null)
                        {
                            (ParentPage as CalendarPage).listLichHoc.AddRange(data.Where(x => !(ParentPage as CalendarPage).listLichHoc.Any(c => c.Ngay.Date == x.Ngay.Date)));
                            // Bounds only widen. Example: cached days 1–30 of a month, visible
                            // range from day 27 of the month before to day 7 of the next, so both
                            // bounds move out; a later view lying inside them fetches nothing.
                            if (startDate < (ParentPage as CalendarPage).firstDayOfMonth)
                            {
                                (ParentPage as CalendarPage).firstDayOfMonth = startDate;
                            }
                            if (endDate > (ParentPage as CalendarPage).lastDayOfMonth)
                            {
                                (ParentPage as CalendarPage).lastDayOfMonth = endDate;
                            }
                            break;
                        }
                    }
                    
                }
                // Matching is by date alone, so a day fetched earlier for another range still
                // counts when it falls in view, and each matching day adds all of its DSLich
                // entries.
                foreach (var item in (ParentPage as CalendarPage).listLichHoc)
                {
                    if (item.Ngay.Date >= startDate.Date && item.Ngay.Date <= endDate.Date)
                    {
                        missionList.AddRange(item.DSLich);
                    }
                }
            }
            catch 
            {
                // After a throw, the popup is removed here, and the main-thread block below still
                // runs with whatever missionList holds at that point.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(busyPage);
                    }
                });
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(busyPage);
                }
                // IsDayFirstLH makes only the first load after it is set select today; clearing it
                // leaves the list alone on later month changes.
                if ((ParentPage as CalendarPage).IsDayFirstLH)
                {
                    (ParentPage as CalendarPage).IsDayFirstLH = false;
                    missionListChon = missionList.Where(x => x.Ngay.Date == DateTime.Today).ToList();
                    // Cleared before the new list is assigned so the view drops the previous day's
                    // items.
                    weekMissionListLH.ItemsSource = null;
                    weekMissionListLH.ItemsSource = missionListChon;

                    // D2 pads day and month, so day 5 of month 3 reads "05 Tháng 03", placed after
                    // the weekday text and before the year.
                    lblDate.Text = ((int)DateTime.Today.DayOfWeek).GetDayText() + ", " + DateTime.Today.Day.ToString("D2") + " Tháng " +
                     DateTime.Today.Month.ToString("D2") + ", " + DateTime.Today.Year.ToString();
                }
            });
        }

        private void WeekCalLH_OnCalendarTapped(object sender, Syncfusion.SfCalendar.XForms.CalendarTappedEventArgs e)
        {
            var date = (sender as Syncfusion.SfCalendar.XForms.SfCalendar).SelectedDate;
            // Only missionList is searched, so a tapped date outside the last loaded range shows
            // an empty list.
            missionListChon = missionList.Where(x => x.Ngay.Date == date.Value.Date).ToList();
            weekMissionListLH.ItemsSource = null;
            weekMissionListLH.ItemsSource = missionListChon;

            lblDate.Text = ((int)date.Value.DayOfWeek).GetDayText() + ", " + date.Value.Day.ToString("D2") + " Tháng " +
             date.Value.Month.ToString("D2") + ", " + date.Value.Year.ToString();
        }
        /// <summary>
        /// Each schedule row's button carries its VMScheduleDetail as BindingContext; LinkOnline1
        /// is opened only when the roll-call response has no error.
        /// </summary>
        private async void ButtonOnline_Clicked(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            var schedule = btn.BindingContext as VMScheduleDetail;

            BusyPopupPage busyPopup = new BusyPopupPage();
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPopup, true);
            // Not awaited, so the handler returns while the request runs on a worker thread.
            Task.Run(() =>
            {
              try
              {
                var result = _request.RollCallJoinOnlineClassRequest(schedule.Id, _dataBus.GetLoginInfo().UserID);
                if (!result.IsError)
                {
                    // A malformed link makes the Uri constructor throw, which lands in the catch
                    // below and is shown as an alert.
                    var uri = new Uri(schedule.LinkOnline1);
                    Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                }
                else
                {
                    Application.Current.MainPage.AlertMessage("Thông báo", result.Message, "Đóng", () => { });
                }
              }
              catch (Exception ex)
              {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                });
              }
              finally
              {
                // The busy popup is removed on the main thread after either outcome, or when the
                // attempt throws.
                Device.BeginInvokeOnMainThread(() =>
                {
                    busyPopup.RemoveRgPopup(true);
                });
              }
            });
        }
    }
}
