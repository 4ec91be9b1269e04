/*
 * One week of the calendar: a week number, its day models and a loaded flag; DailySource starts
 * empty, IsLoaded false.
 */
using System.Collections.ObjectModel;

namespace EVBERA.GALMEVO.CustomControls.WeeklyCalendar
{
    public class VMWeeklyCalendar
    {
        public int WeekNumber { get; set; }
        public ObservableCollection<VMDailyCalendar> DailySource { get; set; }
        public bool IsLoaded { get; set; }
        public VMWeeklyCalendar()
        {
            DailySource = new ObservableCollection<VMDailyCalendar>();
        }
    }
}
