/*
 * VMUsageLog is a payload of four integer identifiers; YearInfo builds fixed year and month option
 * lists when it is constructed.
 */
using System;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMUsageLog:VMBase
    {
        public int IdTinh { get; set; }
        public int IdTruong { get; set; }
        public int IdDoiTuong { get; set; }
        public int LoaiThietBi { get; set; }
    }

    public class YearInfo
    {
        private System.Collections.ObjectModel.ObservableCollection<object> _year;
        public System.Collections.ObjectModel.ObservableCollection<object> Years
        {
            get { return _year; }
            set
            {
                _year = value;
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<int> _month;
        public System.Collections.ObjectModel.ObservableCollection<int> Months
        {
            get { return _month; }
            set
            {
                _month = value;
            }
        }
        public YearInfo()
        {

            // Years is typed as object, so each year is stored boxed and readers get objects, not
            // ints.
            Years = new System.Collections.ObjectModel.ObservableCollection<object>();
            Months = new System.Collections.ObjectModel.ObservableCollection<int>();
            #region Years
            int _year = DateTime.Today.Year;
            int min_year = 1990;
            int max_year = _year + 20;
            // Both ends are inclusive, so the list holds the current year minus 1990 plus 21
            // entries and ends twenty years after today's year; it does not change after
            // construction.
            for (int i = min_year; i <= max_year; i++)
            {
                Years.Add(i);
            }
            #endregion
            #region Months
            // Months are the numbers 1 to 12, not names.
            for (int i = 1; i <= 12; i++)
            {
                Months.Add(i);
            }
            #endregion
        }
    }
}
