/*
 * Shows a month calendar of exam schedule entries and loads them by date range as the user pages
 * between months. The view model's StartDate and EndDate record the span already loaded. Each
 * month change widens that span only on the side not yet loaded, requests just the missing days,
 * and passes the results to StartScraping. On the first month shown, the list already held by the
 * parent CalendarPage is used instead of a request, so ParentPage has to be set before the
 * calendar raises MonthChanged.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using Syncfusion.SfCalendar.XForms;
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
    public partial class ExamLearningMonthPage : ContentView
    {
        public bool IsAppearance = false;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Binding context of the calendar; its StartDate and EndDate mark the loaded span, and
        /// List holds the entries read when a day is tapped.
        /// </summary>
        private VMScheduleList _missionViewModel;
        private List<VMSchedule> missionList;

        private Page _parentPage;

        public Page ParentPage
        {
            get { return _parentPage; }
            set { _parentPage = value; }
        }
        private readonly IMessage toast = DependencyService.Get<IMessage>();

        public ExamLearningMonthPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();

            MissionScheduleLT.Locale = new CultureInfo("vi-VN");

            _missionViewModel = new VMScheduleList();
            MissionScheduleLT.BindingContext = _missionViewModel;

            // The calendar's appointments come from the view model's "ceList" property, so they
            // update as the view model changes.
            MissionScheduleLT.SetBinding(SfCalendar.DataSourceProperty, "ceList");
            MissionScheduleLT.MonthChanged += this.MissionSchedule_MonthChanged;
            MissionScheduleLT.OnCalendarTapped += MissionSchedule_OnCalendarTappedAsync;
        }

        /// <summary>
        /// Gathers the loaded entries whose Ngay falls on the tapped day, comparing dates only so
        /// that times of day are ignored.
        /// </summary>
        private void MissionSchedule_OnCalendarTappedAsync(object sender, CalendarTappedEventArgs e)
        {
            List<VMScheduleDetail> lst = new List<VMScheduleDetail>();
            foreach (var item in _missionViewModel.List)
            {
                if (item.Ngay.Date.Equals(e.datetime.Date))
                {
                    lst.Add(item);
                }
            }
        }

        private async void MissionSchedule_MonthChanged(object sender, MonthChangedEventArgs e)
        {
            DateTime startDate;
            DateTime endDate;
            // Uses the middle visible cell because the first and last cells of a month grid can
            // belong to neighbouring months; with 42 cells, index 21 is always inside the shown
            // month.
            MonthHeaderLT.Text = (e.VisibleDates[e.VisibleDates.Count / 2]).Month.GetMonthString() + ", " + (e.VisibleDates[e.VisibleDates.Count / 2]).Year.ToString();
            // Kept so that the span can be rolled back if the request fails.
            DateTime previousStart = _missionViewModel.StartDate;
            DateTime previousEnd = _missionViewModel.EndDate;
            // A default DateTime means nothing is loaded yet, so the whole visible range is
            // requested.
            if (_missionViewModel.StartDate.Date == new DateTime().Date)
            {
                _missionViewModel.StartDate = e.VisibleDates.First();
                _missionViewModel.EndDate = e.VisibleDates.Last();
                startDate = e.VisibleDates.First();
                endDate = e.VisibleDates.Last();
            }
            else if (e.VisibleDates.First() < _missionViewModel.StartDate)
            {
                // Paging backward: if the loaded span starts on 1 March and the grid starts on 24
                // February, only 24–28 February is requested (in a non-leap year).
                startDate = e.VisibleDates.First();
                endDate = _missionViewModel.StartDate.AddDays(-1);
                _missionViewModel.StartDate = e.VisibleDates.First();
            }
            else if (e.VisibleDates.Last() > _missionViewModel.EndDate)
            {
                // Paging forward: the request starts the day after the loaded end.
                startDate = _missionViewModel.EndDate.AddDays(1);
                endDate = e.VisibleDates.Last();
                _missionViewModel.EndDate = e.VisibleDates.Last();
            }
            else return;
            // Reached only when new dates are needed; if every visible date is already inside the
            // span, the method returns before this point.
            Device.BeginInvokeOnMainThread(async () =>
            {
                List<VMSchedule> loadedList = null;
                try
                {
                    // Returning here skips the rollback below, and clearing the flag sends later
                    // month changes to the server.
                    if ((ParentPage as CalendarPage).IsMonthFirstLT)
                    {
                        missionList = (ParentPage as CalendarPage).listLichThi;
                        _missionViewModel.StartScraping(missionList, TeachingType.Exam);
                        (ParentPage as CalendarPage).IsMonthFirstLT = false;
                        return;
                    }
                    loadedList = await Task.Run(() =>
                    {
                        return _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startDate, endDate);
                    });
                    // An empty result keeps the widened span, so those days are not requested
                    // again.
                    if (loadedList != null && loadedList.Any())
                    {
                        _missionViewModel.StartScraping(loadedList, TeachingType.Exam);
                    }
                }
                catch
                {
                }
                // A failed request returns null or throws; the loaded range is then restored so
                // this month is requested again.
                if (loadedList == null)
                {
                    // Each bound is restored only if it still holds the value this call set.
                    if (_missionViewModel.StartDate == startDate)
                        _missionViewModel.StartDate = previousStart;
                    if (_missionViewModel.EndDate == endDate)
                        _missionViewModel.EndDate = previousEnd;
                }
            });

        }
        private void MissionSchedule_OnAppointmentLoadedEvent(object sender, Syncfusion.SfSchedule.XForms.AppointmentLoadedEventArgs e)
        {

        }
    }
}
