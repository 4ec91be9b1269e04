/*
 * A month calendar that loads schedule data only for dates it has not loaded yet. The view model's
 * StartDate and EndDate record the loaded range. Each month change grows that range on one side
 * and fetches just the new days. The first load takes the parent CalendarPage's list instead of
 * making a request. ParentPage must be set to a CalendarPage before months change.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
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
    public partial class StudyLearningMonthPage : ContentView
    {
        private readonly IMessage toast = DependencyService.Get<IMessage>();
        private readonly Services.Implement.Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        public bool IsAppearance = false;
        private Page _parentPage;
        public Page ParentPage { get => _parentPage; set => _parentPage = value; }
        private VMScheduleList _missionViewModel;
        private List<VMSchedule> missionList;
        public StudyLearningMonthPage(ICommon common, Services.Implement.Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            MissionScheduleLH.Locale = new CultureInfo("vi-VN");
            _missionViewModel = new VMScheduleList();
            MissionScheduleLH.BindingContext = _missionViewModel;
            // The calendar's data source is bound by name to the view model's ceList, so whatever
            // StartScraping puts there appears on the calendar.
            MissionScheduleLH.SetBinding(Syncfusion.SfCalendar.XForms.SfCalendar.DataSourceProperty, "ceList");

            MissionScheduleLH.MonthChanged += MissionSchedule_MonthChanged;
            MissionScheduleLH.OnCalendarTapped += MissionSchedule_OnCalendarTappedAsync;
        }

        private void MissionSchedule_OnCalendarTappedAsync(object sender, Syncfusion.SfCalendar.XForms.CalendarTappedEventArgs e)
        {
            // Collects every item whose Ngay falls on the tapped day, comparing date parts only.
            List<VMScheduleDetail> listView = new List<VMScheduleDetail>();

            foreach (var item in _missionViewModel.List)
            {
                if (item.Ngay.Date.Equals(e.datetime.Date))
                {
                    listView.Add(item);
                }
            }
        }

        private async void MissionSchedule_MonthChanged(object sender, Syncfusion.SfCalendar.XForms.MonthChangedEventArgs e)
        {
            // A month view also shows days from the neighbouring months, so the header uses the
            // middle visible date. For example, with 42 cells, index 21 always lies in the
            // displayed month.
            MonthHeaderLH.Text = $"{e.VisibleDates[e.VisibleDates.Count / 2].Month.GetMonthString()}, {e.VisibleDates[e.VisibleDates.Count / 2].Year.ToString()}";

            var previousStartDate = _missionViewModel.StartDate;
            var previousEndDate = _missionViewModel.EndDate;
            DateTime startDate;
            DateTime endDate;
            // A StartDate equal to default(DateTime) means nothing is loaded yet, so the whole
            // visible span becomes the range.
            if (_missionViewModel.StartDate.Date == new DateTime().Date)
            {

                _missionViewModel.StartDate = e.VisibleDates.First();
                _missionViewModel.EndDate = e.VisibleDates.Last();

                startDate = e.VisibleDates.First();
                endDate = e.VisibleDates.Last();

            }
            else if (e.VisibleDates.First() < _missionViewModel.StartDate)
            {
                startDate = e.VisibleDates.First();
                // Going back fetches only the gap before the loaded range. For example, if Jan 1
                // to Feb 4 is loaded and the view starts at Dec 28, this fetches Dec 28 to Dec 31.
                endDate = _missionViewModel.StartDate.AddDays(-1);
                _missionViewModel.StartDate = e.VisibleDates.First();
            }
            else if (e.VisibleDates.Last() > _missionViewModel.EndDate)
            {
                // Going forward fetches from the day after EndDate through the last visible date.
                startDate = _missionViewModel.EndDate.AddDays(1);
                endDate = e.VisibleDates.Last();

                _missionViewModel.EndDate = e.VisibleDates.Last();
            }
            else
                return;

            try
            {
                // If ParentPage is not a CalendarPage, the cast gives null and the exception goes
                // to the catch below.
                if ((ParentPage as CalendarPage).IsMonthFirstLH)
                {
                    missionList = (ParentPage as CalendarPage).listLichHoc;
                    _missionViewModel.StartScraping(missionList, TeachingType.All);
                    (ParentPage as CalendarPage).IsMonthFirstLH = false;
                }
                else
                {
                    // The synchronous request runs on a worker thread; the code after the await
                    // updates the view model.
                    List<VMSchedule> loadedList = await Task.Run(() =>
                    {
                        return _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID,
                            _dataBus.GetSchoolInfo().Id, true, startDate, endDate);
                    });

                    // An empty result still leaves the range extended, so those dates are not
                    // requested again.
                    if (loadedList != null && loadedList.Any())
                    {
                        _missionViewModel.StartScraping(loadedList, TeachingType.All);
                    }
                    // A failed request returns null; the loaded range is then restored so these
                    // dates are requested again.
                    if (loadedList == null)
                    {
                        _missionViewModel.StartDate = previousStartDate;
                        _missionViewModel.EndDate = previousEndDate;
                    }

                }


            }
            catch
            {
                // Any exception rolls the range back, so the next month change retries these
                // dates.
                _missionViewModel.StartDate = previousStartDate;
                _missionViewModel.EndDate = previousEndDate;
            }
        }
        private void MissionSchedule_OnAppointmentLoadedEvent(object sender, Syncfusion.SfSchedule.XForms.AppointmentLoadedEventArgs e)
        {
        }
    }
}
