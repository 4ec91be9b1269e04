/*
 * Lists the days of the week from Monday to Sunday, and gives each day a short display label that
 * GetDescription reads.
 */
using System.ComponentModel;

namespace Xam.Calendar.CalendarModels
{
    public class EnumCalendar
    {
        /// <summary>
        /// Monday has the value 0 and Sunday has 6, so these values do not match System.DayOfWeek,
        /// where Sunday is 0.
        /// </summary>
        public enum CalendarDayOfWeek
        {
            [DescriptionAttribute("Hai")]
            Monday,
            [DescriptionAttribute("Ba")]
            Tuesday,
            [DescriptionAttribute("Tư")]
            Wednesday,
            [DescriptionAttribute("Năm")]
            Thursday,
            [DescriptionAttribute("Sáu")]
            Friday,
            [DescriptionAttribute("Bảy")]
            Saturday,
            [DescriptionAttribute("CN")]
            Sunday,
        }
    }
}
