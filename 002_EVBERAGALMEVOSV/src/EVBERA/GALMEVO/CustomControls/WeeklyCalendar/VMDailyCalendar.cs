/*
 * Plain data for one calendar day; nothing here keeps Day, Date and IsToday consistent.
 */
using System;

namespace EVBERA.GALMEVO.CustomControls.WeeklyCalendar
{
    public class VMDailyCalendar
    {
        public int Day { get; set; }
        public DateTime Date { get; set; }
        public bool IsToday { get; set; }
        public bool IsSelected { get; set; }
        public object Source { get; set; }
    }
}
