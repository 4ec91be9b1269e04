/*
 * Holds the months a calendar view shows, the current month and a current collection number.
 */
using System;
using System.Collections.Generic;

namespace Xam.Calendar.CalendarModels
{
    public class VMCalendar
    {
        public List<CalendarMonth> Months { get; set; }
        public int CurrentCollection { get; set; }
        public DateTime CurrentMonth { get; set; }
    }
}
