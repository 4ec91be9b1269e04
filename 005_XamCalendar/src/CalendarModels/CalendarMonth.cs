/*
 * Groups the day cells for one month and year, with the month's display text and a collection
 * number.
 */
using System.Collections.Generic;

namespace Xam.Calendar.CalendarModels
{
    public class CalendarMonth
    {
        public int Month  { get; set; }
        public string MonthText { get; set; }
        public int Year { get; set; }
        public List<CalendarDate> Dates { get; set; }
        public int CollectionNumber { get; set; }
        
    }
}
