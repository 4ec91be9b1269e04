/*
 * Root calendar model holding the list of week models; WeeklySource starts as an empty collection.
 */
using System.Collections.ObjectModel;

namespace EVBERA.GALMEVO.CustomControls.WeeklyCalendar
{
    public class VMCalendar
    {
        public ObservableCollection<VMWeeklyCalendar> WeeklySource { get; set; }
        public VMCalendar()
        {
            WeeklySource = new ObservableCollection<VMWeeklyCalendar>();
        }
    }
}
