/*
 * Holds one day cell of a calendar: its date, whether it is selected or today, and its noted
 * events.
 */
using System;
using System.Collections.Generic;

namespace Xam.Calendar.CalendarModels
{
    public class CalendarDate
    {
        public bool IsSelected { get; set; }
        public bool IsToday { get; set; }
        public DateTime Date { get; set; }
        public List<CalendarNotedEvent> NoteEvents { get; set; }
    }
}
