/*
 * Shows a week strip calendar with the schedule entries of one chosen day listed below it, taking
 * both kinds of entry from lists held on the parent CalendarPage. When the calendar reports a new
 * visible range, the month handler fetches any days outside the parent's cached range behind a
 * busy popup, then gathers every entry of the visible days into missionList. A tap on a day
 * filters missionList down to that date and rebinds the list and the date label, so taps only see
 * entries of the range loaded last. When the parent raises its first-load flag, today's entries
 * are shown without a tap. The online button records attendance for an entry before opening its
 * link.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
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
    public partial class AllLearningDayPage : ContentView
    {
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly IMessage toast = DependencyService.Get<IMessage>();

        // Check Lần đầu tiên của ngày
        public bool IsAppearance = false;

        // Trang cha
        public Page ParentPage { get; set; }

        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Entries of every day in the visible range, cleared and refilled by each MonthChanged and
        /// read by the tap handler.
        /// </summary>
        private List<VMScheduleDetail> missionList;
        /// <summary>
        /// The one-day subset bound to weekMissionList; a new list is built on each selection.
        /// </summary>
        private List<VMScheduleDetail> missionListChon = new List<VMScheduleDetail>();
        private bool IsCalendarFirstLoad = true;

        public bool IsFirstAppearance;
        DateTime startDate;
        DateTime endDate;

        /// <summary>
        /// ParentPage must be set to a CalendarPage before the calendar raises MonthChanged, since
        /// the handler reads the parent's lists, range and flags through it.
        /// </summary>
        public AllLearningDayPage(
            ICodec codec,
            IReason reason,
            ICommon common,
            Request request,
            DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();

            // The event handlers are attached after InitializeComponent because weekCal exists
            // only once the XAML is built.
            weekCal.Locale = new CultureInfo("vi-VN");
            weekCal.OnCalendarTapped += WeekCal_OnCalendarTapped;
            weekCal.MonthChanged += WeekCal_MonthChanged;
            weekCal.ShowHeader = false;
            missionList = new List<VMScheduleDetail>();
        }

        private async void WeekCal_MonthChanged(object sender, Syncfusion.SfCalendar.XForms.MonthChangedEventArgs e)
        {
            try
            {
                var busyPage = new BusyPopupPage("Đang Xử Lý");
                // The loading work runs in a continuation after the popup is pushed, off the UI
                // thread; awaiting it holds back the popup removal below until missionList is
                // filled.
                await PopupNavigation.Instance.PushAsync(busyPage, true).ContinueWith(t =>
                {
                    startDate = e.VisibleDates.First();
                    endDate = e.VisibleDates.Last();

                    // Cleared first so entries of the previous range are not mixed into the new
                    // one.
                    missionList.Clear();

                    // The parent's firstDayOfMonth and lastDayOfMonth mark the range already
                    // loaded into its shared lists; only a visible week reaching outside that
                    // range triggers a server request, and the range is widened once the lists
                    // are filled, so a range that failed to load is requested again.
                    if (startDate < (ParentPage as CalendarPage).firstDayOfMonth || endDate > (ParentPage as CalendarPage).lastDayOfMonth)
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            // Both lists are requested for the same visible range and the loop
                            // tries up to 3 times; only when both come back non-null are their
                            // days not yet cached appended, so a null from either call discards
                            // the pair and retries, and after three failures nothing is added.
                            var listLichHoc = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(),  _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, true, startDate, endDate);
                            var listLichThi = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(),  _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startDate, endDate);

                            if (listLichHoc != null && listLichThi != null)
                            {
                                (ParentPage as CalendarPage).listLichHoc.AddRange(listLichHoc.Where(x => !(ParentPage as CalendarPage).listLichHoc.Any(c => c.Ngay.Date == x.Ngay.Date)));
                                (ParentPage as CalendarPage).listLichThi.AddRange(listLichThi.Where(x => !(ParentPage as CalendarPage).listLichThi.Any(c => c.Ngay.Date == x.Ngay.Date)));
                                // Example: if the cached range starts on the 1st and the visible
                                // week starts on the 26th of the previous month, firstDayOfMonth
                                // moves back to that 26th while lastDayOfMonth stays.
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

                    // The checks compare only the date parts and include both ends, so entries on
                    // the first and last visible day are kept whatever their time.
                    foreach (var item in (ParentPage as CalendarPage).listLichHoc)
                    {
                        if (item.Ngay.Date >= startDate.Date)
                        {
                            if (item.Ngay.Date <= endDate.Date)
                            {
                                missionList.AddRange(item.DSLich);
                            }    
                        }
                    }
                    // Exam lists are appended after study lists, so for any one day the study
                    // entries come first in missionList.
                    foreach (var item in (ParentPage as CalendarPage).listLichThi)
                    {
                        if (item.Ngay.Date >= startDate.Date)
                        {
                            if (item.Ngay.Date <= endDate.Date)
                            {
                                missionList.AddRange(item.DSLich);
                            }
                        }
                    }
                });
                // Popup removal and list binding touch the UI, so they are posted to the main
                // thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                        PopupNavigation.Instance.RemovePageAsync(busyPage, true);
                    // The parent's flag is cleared on first use, so later range changes leave the
                    // shown day as it is until the user taps one.
                    if ((ParentPage as CalendarPage).IsDayFirstAll)
                    {
                        (ParentPage as CalendarPage).IsDayFirstAll = false;

                        missionListChon = missionList.Where(x => x.Ngay.Date == DateTime.Today).ToList();
                        weekMissionList.ItemsSource = null;
                        weekMissionList.ItemsSource = missionListChon;

                        // The day number and month are padded to two digits, so day 5 of month 3
                        // gives "05 Tháng 03" after the weekday text and a comma.
                        lblDate.Text = ((int)DateTime.Today.DayOfWeek).GetDayText() + ", " + DateTime.Today.Day.ToString("D2") + " Tháng " + DateTime.Today.Month.ToString("D2") + ", " + DateTime.Today.Year.ToString();
                    }
                });
                
                (ParentPage as CalendarPage).IsDayFirstAppearance = false;
            }
            catch
            {
                // On a failure, every popup on the stack is popped, not only the busy one, and
                // missionList keeps whatever was added before the error.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                        PopupNavigation.Instance.PopAllAsync();
                });
            }
        }
        /// <summary>
        /// The button's BindingContext is the VMScheduleDetail of the list row it sits in.
        /// </summary>
        private async void ButtonOnline_Clicked(object sender, EventArgs e)
        {
            Button button = (sender as Button);
            VMScheduleDetail schedule = button.BindingContext as VMScheduleDetail;

            BusyPopupPage busyPopup = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPopup, true);
            // The request runs on a pool thread and is not awaited, so the handler returns once
            // the busy popup is shown.
            Task.Run(() =>
            {
              try
              {
                // Attendance is recorded first; the link opens only when the result carries no
                // error.
                var result = _request.RollCallJoinOnlineClassRequest(schedule.Id, _dataBus.GetLoginInfo().UserID);
                if (!result.IsError)
                {
                    // A malformed LinkOnline1 makes the Uri constructor throw, which the catch
                    // below shows as an alert.
                    var uri = new System.Uri(schedule.LinkOnline1);
                    Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                }
                else
                {
                    // The message returned with the error result is shown as the alert text.
                    Application.Current.MainPage.AlertMessage("Thông báo", result.Message, "Đóng", () =>
                    {
                        return;
                    });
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
                // The busy popup is removed on the main thread in the success case, the error
                // case and when the attempt throws.
                Device.BeginInvokeOnMainThread(() =>
                {
                    busyPopup.RemoveRgPopup(true);
                });
              }
            });
        }

        /// <summary>
        /// Filters missionList, so only days in the range loaded by the last MonthChanged can show
        /// entries.
        /// </summary>
        private void WeekCal_OnCalendarTapped(object sender, Syncfusion.SfCalendar.XForms.CalendarTappedEventArgs e)
        {
            DateTime? date = (sender as Syncfusion.SfCalendar.XForms.SfCalendar).SelectedDate;
            missionListChon = missionList.Where(x => x.Ngay.Date == date.Value.Date).ToList();
            // Setting null first makes the list view drop its old rows before the new subset is
            // bound.
            weekMissionList.ItemsSource = null;
            weekMissionList.ItemsSource = missionListChon;
            // The label is built the same way as on first load, using the tapped date instead of
            // today.
            lblDate.Text = ((int)date.Value.DayOfWeek).GetDayText() + ", " + date.Value.Day.ToString("D2") + " Tháng " + date.Value.Month.ToString("D2") + ", " + date.Value.Year.ToString();
        }
    }
}
