/*
 * Shows a week calendar of exam schedule entries and, under it, the list of entries for one chosen
 * day. When the visible month changes, it makes sure the parent CalendarPage's shared exam cache
 * covers the visible dates, requesting more when needed. It then gathers the entries for those
 * dates into missionList. Tapping a day filters missionList into missionListChon and shows it with
 * a formatted date label, and on the first load the same is done for today. The handlers reach the
 * cache through ParentPage, so ParentPage is expected to be a CalendarPage before the month
 * changes.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using Syncfusion.SfCalendar.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExamLearningDayPage : ContentView
    {
        #region Khởi tạo
        // Properties services
        readonly ICodec _codec;
        readonly IReason _reason;
        readonly IMessage toast = DependencyService.Get<IMessage>();
        readonly Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        readonly VMSetting _setting = VMSetting.Instance;

        // Properties variables
        List<VMScheduleDetail> missionList;
        /// <summary>
        /// The entries shown for the selected day; each tap or first load replaces it with a new
        /// list.
        /// </summary>
        List<VMScheduleDetail> missionListChon = new List<VMScheduleDetail>();

        /// <summary>
        /// First and last visible calendar dates, set on each month change and used both for the
        /// request and for filtering the cache.
        /// </summary>
        DateTime startDate;
        DateTime endDate;
        public bool IsFirstAppearance;
        public bool IsAppearance = false;
        bool IsCalendarFirstLoad = true;

        // Properties args
        Xamarin.Forms.Page _parentPage;
        #endregion
        public ExamLearningDayPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();

            // The calendar is given the vi-VN culture, and both handlers are attached before any
            // data is loaded.
            weekCalLT.Locale = new System.Globalization.CultureInfo("vi-VN");
            weekCalLT.OnCalendarTapped += WeekCalLH_OnCalendarTapped;
            weekCalLT.MonthChanged += WeekCalLH_MonthChanged;
            weekCalLT.ShowHeader = false;
            // Starts empty, so a tap before the first month change shows an empty list.
            missionList = new List<VMScheduleDetail>();
        }

        public Page ParentPage
        {
            get { return _parentPage; }
            set
            {
                _parentPage = value;
            }
        }

        #region -- xử lý Calendar --
        private async void WeekCalLH_MonthChanged(object sender, MonthChangedEventArgs e)
        {
            try
            {
                BusyPopupPage busyPage = new BusyPopupPage("Đang Xử Lý");
                // The continuation only queues the cache work on the main thread, so this await
                // finishes once the work is queued, not once it has run.
                await PopupNavigation.Instance.PushAsync(busyPage).ContinueWith((t) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        startDate = e.VisibleDates.First();
                        endDate = e.VisibleDates.Last();
                        // Cleared so that entries from the previous range do not carry over.
                        missionList.Clear();

                        // The parent page caches exams for a date range shared across views. A
                        // request is made only when the visible dates reach outside that range,
                        // which is widened once the exams are in so later months inside it reuse
                        // listLichThi.
                        if (startDate < (ParentPage as CalendarPage).firstDayOfMonth || endDate > (ParentPage as CalendarPage).lastDayOfMonth)
                        {
                            // Up to three attempts; a null result counts as a failed request. The
                            // first non-null result's days not yet cached are appended, and that
                            // ends the loop. If all three fail, nothing is added and the range
                            // stays as it was.
                            for (int i = 0; i < 3; i++)
                            {
                                // The request is synchronous and runs inside the main-thread
                                // callback.
                                var requestObj = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startDate, endDate);

                                // Days already in listLichThi are matched by date and skipped, so
                                // a day returned twice keeps its first cached copy.
                                if (requestObj != null)
                                {
                                    (ParentPage as CalendarPage).listLichThi.AddRange(requestObj.Where(x => !(ParentPage as CalendarPage).listLichThi.Any(c => c.Ngay.Date == x.Ngay.Date)));
                                    // Only the exceeded side of the range is widened: a cache of
                                    // day 1 to 31 with visible dates five days before and six days
                                    // after grows to cover both ends.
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
                        if ((ParentPage as CalendarPage).listLichThi != null)
                        {
                            foreach (VMSchedule item in (ParentPage as CalendarPage).listLichThi)
                            {
                                // Both bounds are compared by date only and are inclusive, so time
                                // parts never exclude a day.
                                if (item.Ngay.Date >= startDate.Date)
                                {
                                    if (item.Ngay.Date <= endDate.Date)
                                    {
                                        missionList.AddRange(item.DSLich);
                                    }
                                }

                            }
                        }
                    });
                });

                // This is queued after the cache work above, and it removes the busy popup and
                // handles the first-load selection.
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The busy popup is removed only if some popup is on the stack, and the
                    // removal is not awaited.
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        PopupNavigation.Instance.RemovePageAsync(busyPage);
                    }
                    // IsDayFirstLT is a one-shot flag on the parent: the first month change shows
                    // today's entries and clears it, so later changes leave the selected list
                    // alone.
                    if ((ParentPage as CalendarPage).IsDayFirstLT)
                    {
                        (ParentPage as CalendarPage).IsDayFirstLT = false;

                        missionListChon = missionList.Where(x => x.Ngay.Date == DateTime.Today).ToList();
                        weekMissionListLT.ItemsSource = null;
                        weekMissionListLT.ItemsSource = missionListChon;
                        // Day and month are padded to two digits, so day 7 of month 9 gives "07
                        // Tháng 09" after the weekday text.
                        lblDate.Text = ((int)DateTime.Today.DayOfWeek).GetDayText() + ", " + DateTime.Today.Day.ToString("D2") + " Tháng " + DateTime.Today.Month.ToString("D2") + ", " + DateTime.Today.Year.ToString();
                    }
                });
            }
            catch
            {
                // On any exception every popup is cleared, not only the busy one.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        PopupNavigation.Instance.PopAllAsync();
                    }
                });
            }
        }
        #endregion

        private async void ButtonOnline_Clicked(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // The button's BindingContext is the row's schedule entry, which supplies the id and
            // the link.
            var schedule = btn.BindingContext as VMScheduleDetail;
            BusyPopupPage busyPopup = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPopup);
            // The roll call and link opening run in the background, so the busy popup stays up
            // while the UI remains responsive.
            _ = Task.Run(() =>
            {
              try
              {
                // The roll call is recorded first, and the link opens only when the result reports
                // no error.
                var checkJoinClassResult = _request.RollCallJoinOnlineClassRequest(schedule.Id, _dataBus.GetLoginInfo().UserID);
                if (checkJoinClassResult.IsError == false)
                {
                    // A malformed link makes the Uri constructor throw, and the catch shows that
                    // message as an alert.
                    var uri = new Uri(schedule.LinkOnline1);
                    Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                }
                else
                {
                    Xamarin.Forms.Application.Current.MainPage.AlertMessage("Thông báo", checkJoinClassResult.Message, "Đóng", () => { });
                }
              }
              catch (Exception ex)
              {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Xamarin.Forms.Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                });
              }
              finally
              {
                // The busy popup is removed on the main thread in the success and error cases
                // and when the attempt throws.
                Device.BeginInvokeOnMainThread(() =>
                {
                    busyPopup.RemoveRgPopup(true);
                });
              }
            });
        }

        #region -- Sau khi chọn lịch, hiển thị danh sách sự kiện trong lịch này --
        private void WeekCalLH_OnCalendarTapped(object sender, CalendarTappedEventArgs e)
        {
            // The selected date is read from the tapped calendar itself.
            DateTime? date = (sender as SfCalendar).SelectedDate;

            // missionList holds only the visible range, so a day outside it yields an empty list.
            missionListChon = missionList.Where(x => x.Ngay.Date == date.Value.Date).ToList();
            // Setting ItemsSource to null first forces the list to rebind even if the new list has
            // the same contents.
            weekMissionListLT.ItemsSource = null;
            weekMissionListLT.ItemsSource = missionListChon;
            // Uses the same label format as the first-load path.
            lblDate.Text = ((int)date.Value.DayOfWeek).GetDayText() + ", " + date.Value.Day.ToString("D2") + " Tháng " + date.Value.Month.ToString("D2") + ", " + date.Value.Year.ToString();
        }
        #endregion
    }
}
