/*
 * Backs a month calendar of schedule entries. Assigning ListSchedule filters the incoming days by
 * Type, stores the result, and rebuilds the calendar marks in NoteEvents for the days that fall
 * inside Month and Year. Type, Month and Year are read only while that setter runs, so they must
 * be set before ListSchedule. DateTappedCommand, built in the constructor, finds the filtered day
 * matching DateSelected and opens a ListCalendarPage for it, passing on the injected common,
 * request and dataBus.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Calendar;
using EVBERA.GALMEVO.SV.Views.Master;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xam.Calendar.CalendarModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Schedule
{
    public class VMMonthSchedule : INotifyPropertyChanged
    {
        #region Khai báo

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Constructor Khai báo
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;
        public VMMonthSchedule(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            DateTappedCommand = new Command(DateTappedAction);
        }
        #endregion Constructor

        #region Enum
        /// <summary>
        /// Selects which entries ScheduleFilter keeps. An unset Type has the value 0, which matches
        /// neither Learning nor Exam, so it keeps everything, as All does.
        /// </summary>
        public enum ScheduleType
        {
            All = 1,
            Learning = 2,
            Exam = 3
        }
        public ScheduleType Type { get; set; }
        #endregion

        #region Properties
        private bool _isError = false;
        public bool IsError
        {
            get => _isError; set
            {
                _isError = value;
                OnPropertyChanged("IsError");
            }
        }
        private bool _isTapEnable = true;
        public bool IsTapEnable
        {
            get => _isTapEnable; set
            {
                _isTapEnable = value;
                OnPropertyChanged("IsTapEnable");
            }
        }

        private DateTime _dateSelected;
        /// <summary>
        /// These are plain fields with no change notification. They bound the days the ListSchedule
        /// setter marks, and they default to the current month.
        /// </summary>
        public int Month = DateTime.Today.Month;
        public int Year = DateTime.Today.Year;
        public DateTime DateSelected
        {
            get
            {
                return _dateSelected;
            }
            set
            {
                _dateSelected = value;
                OnPropertyChanged("DateSelected");
            }
        }

        private List<MSchedule> _listSchedule;
        public List<MSchedule> ListSchedule
        {
            get
            {
                return _listSchedule;
            }
            set
            {
                // The filtered copy is stored rather than the caller's list, so later edits to the
                // argument do not reach ListSchedule.
                _listSchedule = ScheduleFilter(value.ToList());
                OnPropertyChanged("ListSchedule");

                // Marking is limited to one month. For Month 2 of 2024 the range runs from 1 Feb
                // to 29 Feb, because AddMonths(1).AddDays(-1) lands on the month's last day.
                DateTime firstDateOfMonth = new DateTime(this.Year, this.Month, 1);
                DateTime lastDateOfMonth = firstDateOfMonth.AddMonths(1).AddDays(-1);
                List<Models.MSchedule> tmpSchedule = this.ListSchedule.Where(m => m.Ngay >= firstDateOfMonth && m.Ngay <= lastDateOfMonth).ToList();
                var grayEvents = NoteEvents.Where(m => m.Date >= firstDateOfMonth && m.Date <= lastDateOfMonth);
                // grayEvents is a lazy query that is evaluated again on each Count() and Last().
                // Each pass therefore removes one mark from this month until none remain, and
                // marks for other months are kept.
                while (grayEvents != null && grayEvents.Count() > 0)
                {
                    NoteEvents.Remove(grayEvents.Last());
                }
                //Đánh dấu nốt vào ngày có lịch
                if (tmpSchedule != null)
                {
                    // Old marks are removed on the calling thread, but new marks are queued to the
                    // main thread and not awaited, so they may appear after the setter returns.
                    // Each detail entry adds its own mark dated by the entry's Ngay: a day with
                    // three entries gets three marks. Entries whose IsLichHoc is true get one
                    // colour and all others get the second colour.
                    Device.InvokeOnMainThreadAsync(() =>
                    {
                        foreach (var item in tmpSchedule)
                        {
                            foreach (var item1 in item.DSLich)
                            {
                                NoteEvents.Add(new CalendarNotedEvent()
                                {
                                    Color = item1.IsLichHoc != null && item1.IsLichHoc.Value == true ? System.Drawing.Color.FromArgb(47, 205, 53) : System.Drawing.Color.FromArgb(247, 180, 9),
                                    Date = item1.Ngay
                                });
                            }
                        }
                    });
                }
            }
        }
        private ObservableCollection<CalendarNotedEvent> _noteEvents;
        public ObservableCollection<CalendarNotedEvent> NoteEvents
        {
            get
            {
                if (_noteEvents == null)
                {
                    _noteEvents = new ObservableCollection<CalendarNotedEvent>();
                }
                return _noteEvents;
            }
            set
            {
                _noteEvents = value;
                OnPropertyChanged("NoteEvents");
            }
        }
        #endregion
        #region Command
        private ICommand _dateTapppedCommand;
        public ICommand DateTappedCommand
        {
            get { return _dateTapppedCommand; }
            set
            {
                _dateTapppedCommand = value;
                OnPropertyChanged("DateTappedCommand");
            }
        }

        #endregion
        #region Method
        /// <summary>
        /// Each day is copied into a new MSchedule with its own DSLich list, so RemoveAll trims the
        /// copies and the caller's lists stay as they were. Days with a null DSLich are skipped.
        /// Learning keeps entries whose IsLichHoc is true, and Exam keeps those where it is null or
        /// false. Example: a day with one true entry and one null entry keeps one entry under
        /// either filter. A day holding only the null entry is dropped under Learning, since days
        /// left empty are removed.
        /// </summary>
        private List<MSchedule> ScheduleFilter(List<MSchedule> list)
        {
            List<MSchedule> tmpSchedule = new List<MSchedule>();
            if (list != null && list.Count > 0)
            {
                try
                {
                    foreach (var schedule in list)
                    {
                        if (schedule.DSLich == null)
                        {
                            continue;
                        }
                        MSchedule item = new MSchedule()
                        {
                            Ngay = schedule.Ngay,
                            Thu = schedule.Thu,
                            DSLich = schedule.DSLich.ToList()
                        };
                        tmpSchedule.Add(item);
                    }
                    if (this.Type == ScheduleType.Learning)
                    {
                        tmpSchedule.ForEach(s =>
                        {
                            s.DSLich.RemoveAll(m => m.IsLichHoc == null || m.IsLichHoc.Value == false);
                        });
                    }
                    else if (this.Type == ScheduleType.Exam)
                    {
                        tmpSchedule.ForEach(s =>
                        {
                            s.DSLich.RemoveAll(m => m.IsLichHoc != null && m.IsLichHoc.Value == true);
                        });
                    }
                    tmpSchedule.RemoveAll(m => m.DSLich == null || m.DSLich.Count() <= 0);
                }
                catch
                {

                }
            }
            return tmpSchedule.ToList();
        }



        /// <summary>
        /// Only the first filtered day whose date equals DateSelected's date is used, ignoring time
        /// of day; with no match or no entries nothing happens. After 300 ms the push is marshalled
        /// to the main thread, because ContinueWith runs on a pool thread. DateSelected is read
        /// again at that moment, while the entries come from the time of the tap.
        /// </summary>
        public void DateTappedAction()
        {
            var schedules = this.ListSchedule.Where(s => s.Ngay.Date == this.DateSelected.Date).FirstOrDefault();

            if (schedules != null && schedules.DSLich != null && schedules.DSLich.Count > 0)
            {
                //lùi 0.3s cho đẹp
                Task.Delay(300).ContinueWith(t =>
                {
                    Device.InvokeOnMainThreadAsync(async () =>
                    {
                        await Application.Current.MainPage.Navigation.PushAsync(new ListCalendarPage(DateSelected.Date, schedules.DSLich, common, request, dataBus), true);
                    });
                });
            }
        }

        #endregion


        #region VMNotification onproperty change
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion VMNotification onproperty change
    }
}
