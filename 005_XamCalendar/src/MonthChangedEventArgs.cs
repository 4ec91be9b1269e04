using System;
using Xam.Calendar.CalendarModels;

namespace Xam.Calendar
{
    /// <summary>
    /// Carries the month that the calendar has just drawn and the direction it moved in.
    /// </summary>
    public class MonthChangedEventArgs : EventArgs
    {
        public enum MonthChangeState
        {
            Previous,
            Next
        }

        public MonthChangedEventArgs(CalendarMonth month, MonthChangeState changeState)
        {
            Month = month;
            ChangeState = changeState;
        }

        public CalendarMonth Month { get; }
        public MonthChangeState ChangeState { get; }
    }
}
