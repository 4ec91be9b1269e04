/*
 * A Syncfusion SfPicker showing up to three columns, day, month and year, each chosen by its
 * Is*Visible property. The constructor posts the column and header setup to the main thread, so it
 * runs later, after values assigned right after construction (such as from XAML) are in place.
 * Months are vi-VN names, and the Months map turns a selected name back into a number. When all
 * three columns are shown and the month or year changes, UpdateDays rebuilds the day column for
 * that month and moves the selected day to the last valid day if the old one no longer exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;
using SelectionChangedEventArgs = Syncfusion.SfPicker.XForms.SelectionChangedEventArgs;

namespace EVBERA.GALMEVO.CustomControls.DatePicker
{
    public class DatePicker : SfPicker
    {
        #region Properties
        /// <summary>
        /// Maps a vi-VN month name to its number as a string, "1" to "12".
        /// </summary>
        internal Dictionary<string, string> Months { get; set; }

        /// <summary>
        /// Serves as the ItemsSource: one inner list per visible column, in the order day, month,
        /// year.
        /// </summary>
        public ObservableCollection<object> Date { get; set; }

        internal ObservableCollection<object> Day { get; set; }

        internal ObservableCollection<object> Month { get; set; }

        internal ObservableCollection<object> Year { get; set; }

        public ObservableCollection<string> Headers { get; set; }
        #endregion Properties

        #region BindableProperties
        /// <summary>
        /// All three visibility flags default to false. With none set, Date stays empty and the
        /// picker has no columns.
        /// </summary>
        public static readonly BindableProperty IsDayVisibleProperty =
        BindableProperty.Create(nameof(IsDayVisible), typeof(bool), typeof(DatePicker), false);

        public bool IsDayVisible
        {
            get => (bool)GetValue(IsDayVisibleProperty);
            set => SetValue(IsDayVisibleProperty, value);
        }

        public static readonly BindableProperty IsMonthVisibleProperty =
        BindableProperty.Create(nameof(IsMonthVisible), typeof(bool), typeof(DatePicker), false);

        public bool IsMonthVisible
        {
            get => (bool)GetValue(IsMonthVisibleProperty);
            set => SetValue(IsMonthVisibleProperty, value);
        }
        public static readonly BindableProperty IsYearVisibleProperty =
        BindableProperty.Create(nameof(IsYearVisible), typeof(bool), typeof(DatePicker), false);

        public bool IsYearVisible
        {
            get => (bool)GetValue(IsYearVisibleProperty);
            set => SetValue(IsYearVisibleProperty, value);
        }
        #endregion BindableProperties
        public DatePicker() : base()
        {
            Months = new Dictionary<string, string>();
            Date = new ObservableCollection<object>();
            Day = new ObservableCollection<object>();
            Month = new ObservableCollection<object>();
            Year = new ObservableCollection<object>();

            Headers = new ObservableCollection<string>();

            Device.BeginInvokeOnMainThread(() =>
            {
                if (IsDayVisible)
                {
                    Headers.Add("Ngày");
                }
                if (IsMonthVisible)
                {
                    Headers.Add("Tháng");
                }
                if (IsYearVisible)
                {
                    Headers.Add("Năm");
                }

                HeaderText = "Chọn Lịch";
                PopulateDateCollection();
                ItemsSource = Date;
                ColumnHeaderText = Headers;
                SelectionChanged += CustomDatePicker_SelectionChanged;
                ShowFooter = true;
                ShowHeader = true;
                ShowColumnHeader = true;

            });
        }

        #region EventHandlers
        private void CustomDatePicker_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateDays(Date, e);
        }

        /// <summary>
        /// The Date parameter hides the property. The selection handler passes the property itself,
        /// so the edits below change the live ItemsSource.
        /// </summary>
        public void UpdateDays(ObservableCollection<object> Date, SelectionChangedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Column positions are fixed only when all three columns exist. With a hidden
                // column, index 1 and 2 would not be month and year.
                if (Date.Count == 3)
                {
                    bool DaySelectedTrigger = false;

                    // The first selection can have a null OldValue, and then nothing is rebuilt.
                    if (e.OldValue != null && e.NewValue != null)
                    {
                        if ((e.OldValue as ObservableCollection<object>).Count == (e.NewValue as ObservableCollection<object>).Count)
                        {
                            // Index 1 is the month and index 2 the year. A change to either can
                            // change the month length, but a day change alone does not.
                            if (!Equals((e.OldValue as IList)[1], (e.NewValue as IList)[1]))
                            {
                                DaySelectedTrigger = true;
                            }

                            if (!Equals((e.OldValue as IList)[2], (e.NewValue as IList)[2]))
                            {
                                DaySelectedTrigger = true;
                            }
                        }
                    }

                    if (DaySelectedTrigger)
                    {
                        var day = new ObservableCollection<object>();

                        // Month names map back through Months. The year string parses directly.
                        int month = int.Parse(Months[(e.NewValue as IList)[1].ToString()]);

                        int year = int.Parse((e.NewValue as IList)[2].ToString());
                        // Example: moving to February 2021 gives 28, so the day column becomes
                        // "01" to "28".
                        int days = DateTime.DaysInMonth(year, month);

                        for (int i = 1; i <= days; i++)
                        {
                            if (i < 10)
                            {
                                day.Add("0" + i.ToString());
                            }
                            else
                            {
                                day.Add(i.ToString());
                            }
                        }

                        var newValue = new ObservableCollection<object>();

                        foreach (var item in e.NewValue as IList)
                        {
                            newValue.Add(item);
                        }

                        if (day.Count > 0)
                        {
                            // Column 0 is swapped as a whole list. It is replaced rather than
                            // edited, so the picker gets a fresh day column.
                            Date.RemoveAt(0);
                            Date.Insert(0, day);
                        }
                        // Example: the selection was "31", and February 2021 has no "31". The else
                        // branch picks the last entry, "28", instead.
                        if ((Date[0] as IList).Contains(newValue[0]))
                        {
                            // If this assignment raises SelectionChanged again, the month and year
                            // are equal in old and new, so no further rebuild follows.
                            SelectedItem = newValue;
                        }
                        else
                        {
                            newValue[0] = (Date[0] as IList)[(Date[0] as IList).Count - 1];
                            SelectedItem = newValue;
                        }
                    }
                }
            });
        }
        #endregion EventHandlers

        #region Methods
        private void PopulateDateCollection()
        {
            for (int i = 1; i < 13; i++)
            {
                var cultureInfo = new CultureInfo("vi-VN");
                // Dictionary.Add throws on a duplicate key, so a repeated name is stored only
                // once. It is still added to the Month column.
                if (!Months.ContainsKey(cultureInfo.DateTimeFormat.GetMonthName(i)))
                {
                    Months.Add(cultureInfo.DateTimeFormat.GetMonthName(i), i.ToString());
                }

                Month.Add(cultureInfo.DateTimeFormat.GetMonthName(i));
            }

            // Years run from 1990 through 2049.
            for (int i = 1990; i < 2050; i++)
            {
                Year.Add(i.ToString());
            }

            // The initial day column uses the current month's length. Example: run during February
            // 2023, it holds "01" to "28" until the month or year changes.
            for (int i = 1; i <= DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month); i++)
            {
                if (i < 10)
                {
                    Day.Add("0" + i.ToString());
                }
                else
                {
                    Day.Add(i.ToString());
                }
            }


            // Columns are appended only for visible parts, which keeps their relative order but
            // shifts their indexes when one is hidden.
            if (IsDayVisible)
            {
                Date.Add(Day);
            }
            if (IsMonthVisible)
            {
                Date.Add(Month);
            }
            if (IsYearVisible)
            {
                Date.Add(Year);
            }
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
        }
        #endregion Methods
    }
}
