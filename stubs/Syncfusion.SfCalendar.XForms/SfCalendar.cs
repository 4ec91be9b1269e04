// Stand-in for Syncfusion's SfCalendar: shows NumberOfWeeksInView weeks around MoveToDate as a grid of tappable days
// (a dot marks days with inline events), "<" and ">" move a page back or forward (the swipe), and it raises its events.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Syncfusion.SfCalendar.XForms
{
    public enum ViewMode { MonthView, YearView }
    public enum SelectionShape { Circle, Fill }

    public class CalendarInlineEvent
    {
        public string Subject { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public Color Color { get; set; }
    }

    public class CalendarEventCollection : ObservableCollection<CalendarInlineEvent> { }

    public class MonthViewSettings : BindableObject
    {
        [TypeConverter(typeof(FontSizeConverter))]
        public double HeaderFontSize { get; set; }
        public SelectionShape SelectionShape { get; set; }
        public Color TodayTextColor { get; set; }
    }

    public class MonthChangedEventArgs : EventArgs
    {
        public List<DateTime> VisibleDates { get; internal set; }
    }

    public class CalendarTappedEventArgs : EventArgs
    {
        public DateTime datetime { get; internal set; }
    }

    public class SfCalendar : ContentView
    {
        public static readonly BindableProperty SelectedDateProperty = BindableProperty.Create(nameof(SelectedDate), typeof(DateTime?), typeof(SfCalendar), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfCalendar)b).SelectionMoved());
        public static readonly BindableProperty MoveToDateProperty = BindableProperty.Create(nameof(MoveToDate), typeof(DateTime), typeof(SfCalendar), DateTime.Today,
            propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(nameof(DataSource), typeof(CalendarEventCollection), typeof(SfCalendar), null,
            propertyChanged: (b, o, n) => ((SfCalendar)b).DataSourceReplaced((CalendarEventCollection)o, (CalendarEventCollection)n));
        public static readonly BindableProperty NumberOfWeeksInViewProperty = BindableProperty.Create(nameof(NumberOfWeeksInView), typeof(int), typeof(SfCalendar), 6, propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        public static readonly BindableProperty FirstDayofWeekProperty = BindableProperty.Create(nameof(FirstDayofWeek), typeof(int), typeof(SfCalendar), 1, propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        /// <summary>
        /// ViewMode is stored but never read: only the day grid is ever drawn, where SfCalendar
        /// shows a year view for YearView.
        /// </summary>
        public static readonly BindableProperty ViewModeProperty = BindableProperty.Create(nameof(ViewMode), typeof(ViewMode), typeof(SfCalendar), ViewMode.MonthView);
        public static readonly BindableProperty ShowHeaderProperty = BindableProperty.Create(nameof(ShowHeader), typeof(bool), typeof(SfCalendar), true, propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        /// <summary>
        /// HeaderHeight is not applied to the header row here.
        /// </summary>
        public static readonly BindableProperty HeaderHeightProperty = BindableProperty.Create(nameof(HeaderHeight), typeof(double), typeof(SfCalendar), 40d);
        /// <summary>
        /// Turning EnableSwiping off only redraws the grid: the "&lt;" and "&gt;" header labels
        /// still page the calendar, while SfCalendar stops swipe navigation when it is false.
        /// </summary>
        public static readonly BindableProperty EnableSwipingProperty = BindableProperty.Create(nameof(EnableSwiping), typeof(bool), typeof(SfCalendar), true, propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        public static readonly BindableProperty LocaleProperty = BindableProperty.Create(nameof(Locale), typeof(CultureInfo), typeof(SfCalendar), null, propertyChanged: (b, o, n) => ((SfCalendar)b).Refresh());
        /// <summary>
        /// MonthViewSettings is never read here, so header font size, today's text colour and the
        /// selection shape have no effect, and the selected day is shown in square brackets
        /// instead.
        /// </summary>
        public static readonly BindableProperty MonthViewSettingsProperty = BindableProperty.Create(nameof(MonthViewSettings), typeof(MonthViewSettings), typeof(SfCalendar), null, defaultValueCreator: b => new MonthViewSettings());
        public static readonly BindableProperty MonthChangedCommandProperty = BindableProperty.Create(nameof(MonthChangedCommand), typeof(ICommand), typeof(SfCalendar), null);
        public static readonly BindableProperty SelectionChangedCommandProperty = BindableProperty.Create(nameof(SelectionChangedCommand), typeof(ICommand), typeof(SfCalendar), null);

        public DateTime? SelectedDate { get => (DateTime?)GetValue(SelectedDateProperty); set => SetValue(SelectedDateProperty, value); }
        public DateTime MoveToDate { get => (DateTime)GetValue(MoveToDateProperty); set => SetValue(MoveToDateProperty, value); }
        public CalendarEventCollection DataSource { get => (CalendarEventCollection)GetValue(DataSourceProperty); set => SetValue(DataSourceProperty, value); }
        public int NumberOfWeeksInView { get => (int)GetValue(NumberOfWeeksInViewProperty); set => SetValue(NumberOfWeeksInViewProperty, value); }
        // 1 = Monday ... 7 = Sunday.
        public int FirstDayofWeek { get => (int)GetValue(FirstDayofWeekProperty); set => SetValue(FirstDayofWeekProperty, value); }
        public ViewMode ViewMode { get => (ViewMode)GetValue(ViewModeProperty); set => SetValue(ViewModeProperty, value); }
        public bool ShowHeader { get => (bool)GetValue(ShowHeaderProperty); set => SetValue(ShowHeaderProperty, value); }
        public double HeaderHeight { get => (double)GetValue(HeaderHeightProperty); set => SetValue(HeaderHeightProperty, value); }
        public bool EnableSwiping { get => (bool)GetValue(EnableSwipingProperty); set => SetValue(EnableSwipingProperty, value); }
        public CultureInfo Locale { get => (CultureInfo)GetValue(LocaleProperty); set => SetValue(LocaleProperty, value); }
        public MonthViewSettings MonthViewSettings { get => (MonthViewSettings)GetValue(MonthViewSettingsProperty); set => SetValue(MonthViewSettingsProperty, value); }
        public ICommand MonthChangedCommand { get => (ICommand)GetValue(MonthChangedCommandProperty); set => SetValue(MonthChangedCommandProperty, value); }
        public ICommand SelectionChangedCommand { get => (ICommand)GetValue(SelectionChangedCommandProperty); set => SetValue(SelectionChangedCommandProperty, value); }

        public event EventHandler<MonthChangedEventArgs> MonthChanged;
        public event EventHandler<CalendarTappedEventArgs> OnCalendarTapped;

        DateTime shownFrom = DateTime.MinValue;
        bool shown;

        public SfCalendar() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); Refresh(); }

        // The first page is announced (MonthChanged) once the calendar is on screen: after the page that holds it is built,
        // when it and its parents are visible.
        protected override void OnParentSet()
        {
            base.OnParentSet();
            if (Parent != null && !shown)
                Device.BeginInvokeOnMainThread(() =>
                {
                    for (Element e = this; e != null; e = e.Parent) e.PropertyChanged += (s, a) => { if (a.PropertyName == nameof(IsVisible)) Show(); };
                    Show();
                });
        }

        void Show()
        {
            for (Element e = this; e != null; e = e.Parent) if (e is VisualElement v && !v.IsVisible) return;
            if (!shown) { shown = true; Refresh(); }
        }

        // Moves one page (a month, or NumberOfWeeksInView weeks) forward or back.
        public void Forward() => MoveToDate = NumberOfWeeksInView >= 6 ? new DateTime(MoveToDate.Year, MoveToDate.Month, 1).AddMonths(1) : MoveToDate.AddDays(7 * NumberOfWeeksInView);
        public void Backward() => MoveToDate = NumberOfWeeksInView >= 6 ? new DateTime(MoveToDate.Year, MoveToDate.Month, 1).AddMonths(-1) : MoveToDate.AddDays(-7 * NumberOfWeeksInView);

        List<DateTime> VisibleDates()
        {
            var anchor = NumberOfWeeksInView >= 6 ? new DateTime(MoveToDate.Year, MoveToDate.Month, 1) : MoveToDate.Date;
            var first = (DayOfWeek)(FirstDayofWeek % 7);
            var start = anchor.AddDays(-(((int)anchor.DayOfWeek - (int)first + 7) % 7));
            return Enumerable.Range(0, 7 * Math.Max(1, NumberOfWeeksInView)).Select(i => start.AddDays(i)).ToList();
        }

        void DataSourceReplaced(CalendarEventCollection oldItems, CalendarEventCollection newItems)
        {
            if (oldItems != null) oldItems.CollectionChanged -= EventsChanged;
            if (newItems != null) newItems.CollectionChanged += EventsChanged;
            Refresh();
        }

        void EventsChanged(object sender, EventArgs e) => Refresh();

        void SelectionMoved()
        {
            Refresh();
            SelectionChangedCommand?.Execute(SelectedDate);
        }

        void Tapped(DateTime date)
        {
            SelectedDate = date;
            OnCalendarTapped?.Invoke(this, new CalendarTappedEventArgs { datetime = date });
        }

        void Refresh()
        {
            var dates = VisibleDates();
            var culture = Locale ?? CultureInfo.CurrentCulture;
            var middle = dates[dates.Count / 2];
            var grid = new Grid { RowSpacing = 0, ColumnSpacing = 0 };
            if (ShowHeader)
            {
                var title = new Label { Text = middle.ToString("MMMM yyyy", culture), HorizontalTextAlignment = TextAlignment.Center };
                var back = new Label { Text = "<" };
                back.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(Backward) });
                var next = new Label { Text = ">", HorizontalTextAlignment = TextAlignment.End };
                next.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(Forward) });
                grid.Children.Add(back, 0, 0);
                grid.Children.Add(title, 1, 6, 0, 1);
                grid.Children.Add(next, 6, 0);
            }
            for (int c = 0; c < 7; c++)
                grid.Children.Add(new Label { Text = culture.DateTimeFormat.GetShortestDayName(dates[c].DayOfWeek), HorizontalTextAlignment = TextAlignment.Center }, c, 1);
            for (int i = 0; i < dates.Count; i++)
            {
                var date = dates[i];
                bool hasEvents = DataSource?.Any(ev => ev.StartTime.Date <= date && date <= ev.EndTime.Date) == true;
                bool selected = SelectedDate?.Date == date;
                var day = new Label { Text = (selected ? "[" : "") + date.Day + (hasEvents ? "•" : "") + (selected ? "]" : ""), HorizontalTextAlignment = TextAlignment.Center };
                day.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Tapped(date)) });
                grid.Children.Add(day, i % 7, 2 + i / 7);
            }
            Content = grid;
            if (shown && dates[0] != shownFrom)
            {
                shownFrom = dates[0];
                var args = new MonthChangedEventArgs { VisibleDates = dates };
                MonthChanged?.Invoke(this, args);
                if (MonthChangedCommand?.CanExecute(args) == true) MonthChangedCommand.Execute(args);
            }
        }
    }
}

namespace Syncfusion.XForms.Themes
{
    // The calendar's style keys; the stand-in calendar draws plain text and reads none of them.
    public class SfCalendarStyles : ResourceDictionary { }
}
