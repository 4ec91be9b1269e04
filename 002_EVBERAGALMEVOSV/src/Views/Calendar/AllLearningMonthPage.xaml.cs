/*
 * Shows a month calendar of schedule entries and fetches them lazily as the user pages between
 * months. The month-changed handler keeps the already loaded date span in the view model as
 * StartDate and EndDate, grows it only when the visible dates fall outside it, and requests only
 * the newly uncovered days. Each fetch makes two requests, one with the flag true merged as
 * TeachingType.All and one with false merged as TeachingType.Exam, while a busy popup is shown. If
 * a fetch fails, the span is rolled back so those days are fetched again later. ParentPage must
 * hold a CalendarPage before the first month change.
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
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AllLearningMonthPage : ContentView
    {
        private Page _parentPage;

        /// <summary>
        /// The month handler casts this to CalendarPage to clear its first-appearance flag.
        /// </summary>
        public Page ParentPage { get => _parentPage; set => _parentPage = value; }

        readonly IMessage toast = DependencyService.Get<IMessage>();

        public bool IsAppearance;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;

        VMScheduleList _missionViewModel;
        List<VMSchedule> missionList;
        List<VMSchedule> lstHoc;
        List<VMSchedule> lstThi;

        bool IsStudySchedule;

        public AllLearningMonthPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            // Month and day labels of the calendar are shown in Vietnamese formatting.
            MissionSchedule.Locale = new System.Globalization.CultureInfo("vi-VN");
            _missionViewModel = new VMScheduleList();
            missionList = new List<VMSchedule>();
            lstHoc = new List<VMSchedule>();
            lstThi = new List<VMSchedule>();
            // The calendar's data source is bound by name to the view model's ceList property, so
            // the calendar reads its entries from there.
            MissionSchedule.BindingContext = _missionViewModel;
            MissionSchedule.SetBinding(SfCalendar.DataSourceProperty, "ceList");
            // Handlers are attached after the binding so the first month change already finds the
            // view model in place.
            MissionSchedule.MonthChanged += MissionSchedule_MonthChanged;
            MissionSchedule.OnCalendarTapped += MissionSchedule_OnCalendarTappedAsync;
        }

        private void MissionSchedule_OnCalendarTappedAsync(object sender, CalendarTappedEventArgs e)
        {
            var lstShow = new List<VMScheduleDetail>();

            foreach (var item in _missionViewModel.List)
            {
                if (item.Ngay.Date.Equals(e.datetime.Date))
                {
                    lstShow.Add(item);
                }
            }
        }
        private async void MissionSchedule_MonthChanged(object sender, MonthChangedEventArgs e)
        {
            DateTime startDate;
            DateTime endDate;
            // Saved so the loaded span can be restored if a request fails.
            DateTime previousStartDate = _missionViewModel.StartDate;
            DateTime previousEndDate = _missionViewModel.EndDate;

            // Uses the middle visible date because the grid also shows days of the adjacent
            // months. With a 42-day grid, index 21 always lies in the displayed month.
            MonthHeader.Text = ExtensionMethods.GetMonthString(e.VisibleDates[e.VisibleDates.Count / 2].Month) + ", " + e.VisibleDates[e.VisibleDates.Count / 2].Year.ToString();

            // A StartDate of MinValue means nothing is loaded yet, so the whole visible span is
            // requested.
            if (_missionViewModel.StartDate.Date == DateTime.MinValue.Date)
            {
                _missionViewModel.StartDate = e.VisibleDates.First();
                _missionViewModel.EndDate = e.VisibleDates.Last();

                startDate = e.VisibleDates.First();
                endDate = e.VisibleDates.Last();
            }
            else if (e.VisibleDates.First() < _missionViewModel.StartDate)
            {
                // Paging backward fetches only the uncovered days before the loaded span. If the
                // view starts 6 days before StartDate, those 6 days are requested, ending the day
                // before StartDate.
                startDate = e.VisibleDates.First();
                endDate = _missionViewModel.StartDate.AddDays(-1);

                _missionViewModel.StartDate = e.VisibleDates.First();
            }
            else if (e.VisibleDates.Last() > _missionViewModel.EndDate)
            {
                // Paging forward fetches only from the day after EndDate to the last visible date.
                startDate = _missionViewModel.EndDate.AddDays(1);
                endDate = e.VisibleDates.Last();

                _missionViewModel.EndDate = e.VisibleDates.Last();
            }
            else
            {
                // All visible days are already loaded, so there is nothing to request and no
                // popup.
                return;
            }

            BusyPopupPage busyPage = new BusyPopupPage("Đang Xử Lý");
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPage);

            try
            {
                // ScheduleRequest is synchronous, so it runs on a worker thread to keep the UI
                // responsive.
                await Task.Run(async () =>
                {
                    missionList = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, true,
                                                            startDate, endDate);
                });

                // Recorded now because missionList is overwritten by the second request.
                bool studyFailed = missionList == null;
                if (missionList != null && missionList.Any())
                {
                    _missionViewModel.StartScraping(missionList, TeachingType.All);
                }

                await Task.Run(async () =>
                {
                    missionList = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false,
                                                            startDate, endDate);
                });

                if (missionList != null && missionList.Any())
                {
                    _missionViewModel.StartScraping(missionList, TeachingType.Exam);
                }

                // A failed request returns null; the loaded range is then restored so these
                // dates are requested again.
                if (studyFailed || missionList == null)
                {
                    _missionViewModel.StartDate = previousStartDate;
                    _missionViewModel.EndDate = previousEndDate;
                }

                (this.ParentPage as CalendarPage).IsMonthFirstAppearance = false;
            }
            catch
            {
                // On failure the loaded range is restored so these dates are requested again.
                _missionViewModel.StartDate = previousStartDate;
                _missionViewModel.EndDate = previousEndDate;
                // Popup removal touches the UI, so it is sent to the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    busyPage.RemoveRgPopup(true);
                });
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                busyPage.RemoveRgPopup(true);
            });
        }

        private void MissionSchedule_OnAppointmentLoadedEvent(object sender, Syncfusion.SfSchedule.XForms.AppointmentLoadedEventArgs e)
        {

        }
    }
}
