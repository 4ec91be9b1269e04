/*
 * Holds an initial picker selection: today's vi-VN month name followed by the current year.
 * PropertyChanged is raised when StartDate is replaced.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

namespace EVBERA.GALMEVO.CustomControls.DatePicker
{
    public class DatePickerViewModel : INotifyPropertyChanged
    {
        #region PriateModel
        ObservableCollection<object> _startdate;
        #endregion

        #region PublicModel
        /// <summary>
        /// It holds two items, month then year, which fits a picker showing only month and year
        /// columns.
        /// </summary>
        public ObservableCollection<object> StartDate
        {
            get { return _startdate; }
            set
            {
                // Only replacing the whole collection notifies here. Changes to its items raise
                // the collection's own events instead.
                _startdate = value; RaisePropertyChanged("StartDate");
            }
        }
        #endregion

        public DatePickerViewModel()
        {
            var start = new ObservableCollection<object>();

            // Uses the same culture as DatePicker, so the name matches its month column entries.
            var cultureInfo = new CultureInfo("vi-VN");
            start.Add(cultureInfo.DateTimeFormat.GetMonthName(DateTime.Today.Month));
            start.Add(DateTime.Today.Year.ToString());

            StartDate = start;

        }

        private void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
