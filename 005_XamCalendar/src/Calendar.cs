/*
 * Builds a month-view calendar control for Xamarin.Forms: a header row with previous and next
 * buttons around a month title, a seven-column day-of-week strip, and a grid of day cells showing
 * today and selection circles and coloured dots for noted events. GetMonth builds CalendarMonth
 * objects and caches them in calendarModel. ReDrawCalendar turns one month into grid views and
 * records each date's views in viewControls, which the restyle and dot-drawing methods later walk
 * to update those views in place. Bindable-property callbacks call those methods, and ItemsSource
 * changes reach the cached dates through BidingItemsSource. Taps and month navigation share the
 * isTapping flag, so only one of them runs at a time.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Specialized;
using System.Windows.Input;
using Xam.Calendar.CalendarModels;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Xam.Calendar
{
    /// <summary>
    /// Represents a calendar view.
    /// </summary>
    public class Calendar : ContentView
    {
        #region Declarate Components Variables
        /// <summary>
        /// The main container.
        /// </summary>
        private StackLayout MainContainer;
        /// <summary>
        /// The day of week grid.
        /// </summary>
        private Grid dayOfWeekGrid;
        /// <summary>
        /// The calendar grid.
        /// </summary>
        private Grid CalendarGrid;
        /// <summary>
        /// The month title.
        /// </summary>
        private Label MonthTitle;
        #endregion
        #region Components Proporties
        #region Culture Info
        /// <summary>
        /// Represents the language of calendar (vi,en, ...)
        /// </summary>
        public static readonly BindableProperty CultureInfoProperty = BindableProperty.Create(
                                                                                              propertyName: "CultureInfo",
                                                                                              returnType: typeof(string),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: "vi-VN",
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  // This callback runs only when the culture name
                                                                                                  // actually changes. Setting the current thread's
                                                                                                  // culture affects every later culture-sensitive
                                                                                                  // format on that thread, not just this control.
                                                                                                  // GetMonth also sets the thread culture from this
                                                                                                  // property each time it builds a new month, so
                                                                                                  // months built later follow the latest value as
                                                                                                  // well.
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  VMCalendar model = cld.calendarModel;
                                                                                                  Thread.CurrentThread.CurrentCulture = new CultureInfo((string)newValue);
                                                                                                  // Every cached month gets its title re-formatted
                                                                                                  // from its first date, not just the visible month,
                                                                                                  // so navigating back to an earlier month shows it in
                                                                                                  // the new language. For example, under en-US a
                                                                                                  // cached February 2024 month becomes "February,
                                                                                                  // 2024". The null-conditional leaves MonthText null
                                                                                                  // for a month with no dates, but GetMonth always
                                                                                                  // gives a month at least 28 dates.
                                                                                                  foreach (var cM in model.Months)
                                                                                                  {
                                                                                                      cM.MonthText = cM.Dates.FirstOrDefault()?.Date.ToString("MMMM, yyyy");
                                                                                                  }
                                                                                                  // The visible title is taken from the cached month
                                                                                                  // whose Month and Year match
                                                                                                  // calendarModel.CurrentMonth. The constructor and
                                                                                                  // both navigation methods call GetMonth right after
                                                                                                  // setting CurrentMonth, so that month is already in
                                                                                                  // the cache. The day-of-week header texts come from
                                                                                                  // enum descriptions and are left unchanged by this
                                                                                                  // callback.
                                                                                                  cld.MonthTitle.Text = model.Months.Where(m => m.Month == model.CurrentMonth.Month && m.Year == model.CurrentMonth.Year).FirstOrDefault().MonthText;
                                                                                              });
        /// <summary>
        /// Gets or sets the culture info.
        /// </summary>
        /// <value>The culture info.</value>
        public string CultureInfo
        {
            // The string is passed to the CultureInfo constructor here and in GetMonth, so it has
            // to be a culture name the platform recognises, such as "en-US". An unknown name makes
            // that constructor throw. The constructor's first GetMonth call formats the initial
            // month with the "vi-VN" default, because this property cannot have been set yet.
            get { return (string)GetValue(CultureInfoProperty); }
            set { SetValue(CultureInfoProperty, value); }
        }
        #endregion

        #region Items Source
        /// <summary>
        /// Store the CalendarNoteEvents 
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
                                                                                              propertyName: "ItemsSource",
                                                                                              returnType: typeof(ICollection<CalendarNotedEvent>),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: new List<CalendarNotedEvent>(),
                                                                                              defaultBindingMode: BindingMode.TwoWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                              });
        /// <summary>
        /// Gets or sets the items source.
        /// </summary>
        /// <value>The items source.</value>
        public ICollection<CalendarNotedEvent> ItemsSource
        {
            // The default list is created once, when the property is registered, and it is the
            // default value for every Calendar instance. A default never raises a change, and the
            // propertyChanged callback above is empty. Notes therefore reach the dates only when a
            // collection is actually assigned, which OnPropertyChanged detects; later edits reach
            // them through Collection_CollectionChanged.
            get { return (ICollection<CalendarNotedEvent>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        #endregion

        #region Maximum number of EventNotes Display

        /// <summary>
        /// Caps how many event dots a single date cell shows. A change redraws the dots of every
        /// drawn date that has notes, through the parameterless DrawEventNote. With 3 and seven
        /// notes on a date, only the first three notes in list order get dots. With 0 or a negative
        /// value, the dot loop breaks before adding anything, so no dots appear at all.
        /// </summary>
        public static readonly BindableProperty MaximumnEventNotesDisplayProperty = BindableProperty.Create(
                                                                                              propertyName: "MaximumnEventNotesDisplay",
                                                                                              returnType: typeof(int),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: 5,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  cld.DrawEventNote();
                                                                                              });
        /// <summary>
        /// Read each time dots are drawn, so ReDrawCalendar and the list-based DrawEventNote also
        /// apply the current cap.
        /// </summary>
        public int MaximumnEventNotesDisplay
        {
            get { return (int)GetValue(MaximumnEventNotesDisplayProperty); }
            set { SetValue(MaximumnEventNotesDisplayProperty, value); }
        }
        #endregion

        #region Navigation button color
        /// <summary>
        /// Represents The color of preious and next buttons.
        /// </summary>
        public static readonly BindableProperty NavigationButtonColorProperty = BindableProperty.Create(
                                                                                              propertyName: "NavigationButtonColor",
                                                                                              returnType: typeof(Color),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: Color.FromHex("#0a93e3"),
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The header row is found as the first StackLayout
                                                                                                  // child of MainContainer, which the constructor adds
                                                                                                  // before the two grids. Every Button in that row is
                                                                                                  // recoloured, and the row holds only the previous
                                                                                                  // and next buttons. Adding another StackLayout ahead
                                                                                                  // of the header row, or more buttons inside it,
                                                                                                  // would change what this callback recolours. The
                                                                                                  // constructor copies the initial colour into both
                                                                                                  // buttons directly.
                                                                                                  foreach (var cp in (cld.MainContainer.Children.FirstOrDefault(m => m.GetType() == typeof(StackLayout)) as StackLayout).Children)
                                                                                                  {
                                                                                                      if (cp.GetType() == typeof(Button))
                                                                                                      {
                                                                                                          (cp as Button).TextColor = (Color)newValue;
                                                                                                      }
                                                                                                  }
                                                                                              });
        /// <summary>
        /// Gets or sets the color of the navigation button.
        /// </summary>
        /// <value>The color of the navigation button.</value>
        public Color NavigationButtonColor
        {
            get { return (Color)GetValue(NavigationButtonColorProperty); }
            set { SetValue(NavigationButtonColorProperty, value); }
        }
        #endregion

        #region MonthText
        /// <summary>
        /// Represents hide/show Month text.
        /// </summary>
        public static readonly BindableProperty ShowMonthTextProperty = BindableProperty.Create(
                                                                                              propertyName: "ShowMonthText",
                                                                                              returnType: typeof(bool),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: true,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: null,
                                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  // This group of month-title properties uses
                                                                                                  // propertyChanging instead of propertyChanged. That
                                                                                                  // callback runs before the new value is stored, but
                                                                                                  // it reads newValue, so the title label still
                                                                                                  // receives the incoming value. The constructor does
                                                                                                  // not copy ShowMonthText into the label, so the
                                                                                                  // label stays visible, matching the true default,
                                                                                                  // until the property is set.
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  cld.MonthTitle.IsVisible = (bool)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets hide/show Month text property
        /// </summary>
        /// <value><c>true</c> if show month text; otherwise, <c>false</c>.</value>
        public bool ShowMonthText
        {
            get { return (bool)GetValue(ShowMonthTextProperty); }
            set { SetValue(ShowMonthTextProperty, value); }
        }
        /// <summary>
        /// Represents the font family of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextFontFamilyProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextFontFamily",
                                                                                              returnType: typeof(string),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: Font.Default.FontFamily,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: null,
                                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The constructor copies the default family into the
                                                                                                  // title label, so this callback only matters for
                                                                                                  // later changes.
                                                                                                  cld.MonthTitle.FontFamily = (string)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the font family of the Month text.
        /// </summary>
        /// <value>The month text font family.</value>
        public string MonthTextFontFamily
        {
            get { return (string)GetValue(MonthTextFontFamilyProperty); }
            set { SetValue(MonthTextFontFamilyProperty, value); }
        }

        /// <summary>
        /// Represents the font size of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextFontSizeProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextFontSize",
                                                                                              returnType: typeof(double),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: 12.0,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: null,
                                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The title label starts at the 12.0 default, which
                                                                                                  // the constructor copies, and follows each later
                                                                                                  // change through this callback.
                                                                                                  cld.MonthTitle.FontSize = (double)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the size of the Month text font.
        /// </summary>
        /// <value>The size of the month text font.</value>
        public double MonthTextFontSize
        {
            get { return (double)GetValue(MonthTextFontSizeProperty); }
            set { SetValue(MonthTextFontSizeProperty, value); }
        }

        /// <summary>
        /// Represents the font of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextFontAttributesProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextFontAttributes",
                                                                                              returnType: typeof(FontAttributes),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: FontAttributes.Bold,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // Unlike most of the title properties, this one uses
                                                                                                  // propertyChanged; the effect is the same. The label
                                                                                                  // starts Bold because the constructor copies the
                                                                                                  // default value into it.
                                                                                                  cld.MonthTitle.FontAttributes = (FontAttributes)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the font attributes of the Month text.
        /// </summary>
        /// <value>The month text font attributes.</value>
        public FontAttributes MonthTextFontAttributes
        {
            get { return (FontAttributes)GetValue(MonthTextFontAttributesProperty); }
            set { SetValue(MonthTextFontAttributesProperty, value); }
        }

        /// <summary>
        /// Represents the foreground color of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextForegroundColorProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextForegroundColor",
                                                                                              returnType: typeof(Color),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: Color.FromHex("#0a93e3"),
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The constructor copies the default colour into the
                                                                                                  // title label, and this callback keeps the label in
                                                                                                  // step with later changes.
                                                                                                  cld.MonthTitle.TextColor = (Color)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the color of the month text foreground.
        /// </summary>
        /// <value>The color of the month text foreground.</value>
        public Color MonthTextForegroundColor
        {
            get { return (Color)GetValue(MonthTextForegroundColorProperty); }
            set { SetValue(MonthTextForegroundColorProperty, value); }
        }

        /// <summary>
        /// Represents the background color of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextBackgroundColorProperty = BindableProperty.Create(
                                                                                      propertyName: "MonthTextBackgroundColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.Transparent,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // The constructor does not copy this colour into the
                                                                                          // title label. It takes effect only once the
                                                                                          // property is set to something other than its
                                                                                          // Transparent default.
                                                                                          cld.MonthTitle.BackgroundColor = (Color)newValue;
                                                                                      });
        /// <summary>
        /// Gets or sets the color of the month text background.
        /// </summary>
        /// <value>The color of the month text background.</value>
        public Color MonthTextBackgroundColor
        {
            get { return (Color)GetValue(MonthTextBackgroundColorProperty); }
            set { SetValue(MonthTextBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Represents the horizontal align of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextHorizontalAlignProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextHorizontalAlign",
                                                                                              returnType: typeof(TextAlignment),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: TextAlignment.Start,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: null,
                                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The constructor does not apply the alignment to
                                                                                                  // the title label. The label keeps its own default,
                                                                                                  // which is also Start, until this property is set to
                                                                                                  // another value. The label fills the width between
                                                                                                  // the two 60-unit-wide buttons, so alignment
                                                                                                  // positions the text within that space.
                                                                                                  cld.MonthTitle.HorizontalTextAlignment = (TextAlignment)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the month text horizontal align.
        /// </summary>
        /// <value>The month text horizontal align.</value>
        public TextAlignment MonthTextHorizontalAlign
        {
            get { return (TextAlignment)GetValue(MonthTextHorizontalAlignProperty); }
            set { SetValue(MonthTextHorizontalAlignProperty, value); }
        }

        /// <summary>
        /// Represents the vertical align of the Month text.
        /// </summary>
        public static readonly BindableProperty MonthTextVerticalAlignProperty = BindableProperty.Create(
                                                                                              propertyName: "MonthTextVerticalAlign",
                                                                                              returnType: typeof(TextAlignment),
                                                                                              declaringType: typeof(Calendar),
                                                                                              defaultValue: TextAlignment.Start,
                                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                                              propertyChanged: null,
                                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                                              {
                                                                                                  Calendar cld = (Calendar)obj;
                                                                                                  // The title label is requested 50 units high, the
                                                                                                  // same as the header row, so vertical alignment
                                                                                                  // places the text within that height. As with
                                                                                                  // horizontal alignment, the constructor does not
                                                                                                  // copy this value, so it takes effect only once the
                                                                                                  // property changes.
                                                                                                  cld.MonthTitle.VerticalTextAlignment = (TextAlignment)newValue;
                                                                                              });
        /// <summary>
        /// Gets or sets the month text vertical align.
        /// </summary>
        /// <value>The month text vertical align.</value>
        public TextAlignment MonthTextVerticalAlign
        {
            get { return (TextAlignment)GetValue(MonthTextVerticalAlignProperty); }
            set { SetValue(MonthTextVerticalAlignProperty, value); }
        }
        #endregion

        #region Day of week header
        /// <summary>
        /// Represents the foreround color of the day of week header.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#222222"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // Every day-of-week header property calls
                                                                                          // DayHeaderPropertyChange. That method reapplies all
                                                                                          // four header styles (colour, size, attributes and
                                                                                          // family) to every header label at once. Changing
                                                                                          // any one of them therefore also re-reads the
                                                                                          // current values of the other three.
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the color of the day of week header.
        /// </summary>
        /// <value>The color of the day of week header.</value>
        public Color DayOfWeekHeaderColor
        {
            get { return (Color)GetValue(DayOfWeekHeaderColorProperty); }
            set { SetValue(DayOfWeekHeaderColorProperty, value); }
        }

        /// <summary>
        /// Represents the color of the day of the week header when begin Saturday.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderSaturdayColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderSaturdayColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#0a93e3"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // A label's weekend colour is chosen from the enum
                                                                                          // value stored in its BindingContext, not from its
                                                                                          // grid column. So Saturday and Sunday keep their
                                                                                          // colours even if the header order changes.
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the color of the day of week header saturday.
        /// </summary>
        /// <value>The color of the day of week header saturday.</value>
        public Color DayOfWeekHeaderSaturdayColor
        {
            get { return (Color)GetValue(DayOfWeekHeaderSaturdayColorProperty); }
            set { SetValue(DayOfWeekHeaderSaturdayColorProperty, value); }
        }

        /// <summary>
        /// Represents the color of the day of the week header when begin Sunday.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderSundayColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderSundayColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#cc4549"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // Sunday is checked before Saturday, and every other
                                                                                          // header label falls back to DayOfWeekHeaderColor.
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });

        /// <summary>
        /// Gets or sets the color of the day of week header sunday.
        /// </summary>
        /// <value>The color of the day of week header sunday.</value>
        public Color DayOfWeekHeaderSundayColor
        {
            get { return (Color)GetValue(DayOfWeekHeaderSundayColorProperty); }
            set { SetValue(DayOfWeekHeaderSundayColorProperty, value); }
        }

        /// <summary>
        /// Represents the font size of the day of the week header.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderFontSizeProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderFontSize",
                                                                                      returnType: typeof(double),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: 11.0,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // The font size is applied to every header label,
                                                                                          // but the 40-unit row height stays fixed. A large
                                                                                          // size can therefore overflow the rounded background
                                                                                          // strip.
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the size of the day of week header font.
        /// </summary>
        /// <value>The size of the day of week header font.</value>
        public double DayOfWeekHeaderFontSize
        {
            get { return (double)GetValue(DayOfWeekHeaderFontSizeProperty); }
            set { SetValue(DayOfWeekHeaderFontSizeProperty, value); }
        }

        /// <summary>
        /// Represents the font family of the day of the week header.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderFontFamilyProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderFontFamily",
                                                                                      returnType: typeof(string),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Font.Default.FontFamily,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the day of week header font family.
        /// </summary>
        /// <value>The day of week header font family.</value>
        public string DayOfWeekHeaderFontFamily
        {
            get { return (string)GetValue(DayOfWeekHeaderFontFamilyProperty); }
            set { SetValue(DayOfWeekHeaderFontFamilyProperty, value); }
        }

        /// <summary>
        /// Represents the font attributes of the day of the week header.
        /// </summary>
        public static readonly BindableProperty DayOfWeekHeaderFontAttributesProperty = BindableProperty.Create(
                                                                                      propertyName: "DayOfWeekHeaderFontAttributes",
                                                                                      returnType: typeof(FontAttributes),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: FontAttributes.Bold,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          cld.DayHeaderPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the day of week header font attributes.
        /// </summary>
        /// <value>The day of week header font attributes.</value>
        public FontAttributes DayOfWeekHeaderFontAttributes
        {
            get { return (FontAttributes)GetValue(DayOfWeekHeaderFontAttributesProperty); }
            set { SetValue(DayOfWeekHeaderFontAttributesProperty, value); }
        }
        #endregion

        #region Today
        /// <summary>
        /// Represents the foreground color of today.
        /// </summary>
        public static readonly BindableProperty TodayTextColorProperty = BindableProperty.Create(
                                                                                      propertyName: "TodayTextColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.Orange,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // All three today properties call
                                                                                          // dateSelectedChange. It restyles every drawn date's
                                                                                          // circle and also today's label colour. Dates in
                                                                                          // cached months that are not currently drawn pick up
                                                                                          // the new values when ReDrawCalendar next builds
                                                                                          // their views.
                                                                                          cld.dateSelectedChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the color of today text.
        /// </summary>
        /// <value>The color of today text.</value>
        public Color TodayTextColor
        {
            get { return (Color)GetValue(TodayTextColorProperty); }
            set { SetValue(TodayTextColorProperty, value); }
        }

        /// <summary>
        /// Represents circle background color of today.
        /// </summary>
        public static readonly BindableProperty TodayCircleFillColorProperty = BindableProperty.Create(
                                                                                      propertyName: "TodayCircleFillColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.Orange,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // The fill colour is also what ReDrawCalendar uses
                                                                                          // for both the stroke and the fill of today's circle
                                                                                          // while today is not selected. That is why the
                                                                                          // unselected today circle appears as a solid disc
                                                                                          // with no separate outline.
                                                                                          cld.dateSelectedChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the color of the today circle fill.
        /// </summary>
        /// <value>The color of the today circle fill.</value>
        public Color TodayCircleFillColor
        {
            get { return (Color)GetValue(TodayCircleFillColorProperty); }
            set { SetValue(TodayCircleFillColorProperty, value); }
        }

        /// <summary>
        /// Represents the size of today circle
        /// </summary>
        public static readonly BindableProperty TodayCircleSizeProperty = BindableProperty.Create(
                                                                              propertyName: "TodayCircleSize",
                                                                              returnType: typeof(double),
                                                                              declaringType: typeof(Calendar),
                                                                              defaultValue: 40.0,
                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                              propertyChanged: (obj, oldValue, newValue) =>
                                                                              {
                                                                                  Calendar cld = (Calendar)obj;
                                                                                  // A new size resizes today's circle through
                                                                                  // dateSelectedChange and recomputes its top margin
                                                                                  // from the 40-unit height of the date label, keeping
                                                                                  // the circle vertically centred on the day number.
                                                                                  cld.dateSelectedChange();
                                                                              },
                                                                              propertyChanging: (obj, oldValue, newValue) =>
                                                                              {
                                                                                  
                                                                                  // When the incoming size is negative, this changing
                                                                                  // callback makes a nested assignment of 0 to
                                                                                  // TodayCircleSize before the outer assignment
                                                                                  // continues.
                                                                                  double size = (double)newValue;
                                                                                  if (size < 0) {
                                                                                      Calendar cld = (Calendar)obj;
                                                                                      cld.TodayCircleSize = 0;
                                                                                  }
                                                                              });
        /// <summary>
        /// Get or set today circle size
        /// </summary>
        /// <value>The size of the today circle.</value>
        public double TodayCircleSize
        {
            get { return (double)GetValue(TodayCircleSizeProperty); }
            set { SetValue(TodayCircleSizeProperty, value); }
        }
        #endregion

        #region Day (Date)
        /// <summary>
        /// Represents the font size of normal day.
        /// </summary>
        public static readonly BindableProperty DayFontSizeProperty = BindableProperty.Create(
                                                                                      propertyName: "DayFontSize",
                                                                                      returnType: typeof(double),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: 16.0,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // All the day font and colour properties call
                                                                                          // DayTextPropertyChange. It restyles only the date
                                                                                          // labels of the drawn month. Labels of other cached
                                                                                          // months get the current values when ReDrawCalendar
                                                                                          // builds them.
                                                                                          cld.DayTextPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the size of the normal day font.
        /// </summary>
        /// <value>The size of the normal day font.</value>
        public double DayFontSize
        {
            get { return (double)GetValue(DayFontSizeProperty); }
            set { SetValue(DayFontSizeProperty, value); }
        }

        /// <summary>
        /// Represents the font family of normal day.
        /// </summary>
        public static readonly BindableProperty DayFontFamilyProperty = BindableProperty.Create(
                                                                                      propertyName: "DayFontFamily",
                                                                                      returnType: typeof(string),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Font.Default.FontFamily,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          cld.DayTextPropertyChange();
                                                                                      });

        /// <summary>
        /// Font family of each day-number label. It is applied both when ReDrawCalendar creates the
        /// label and when DayTextPropertyChange restyles it.
        /// </summary>
        public string DayFontFamily
        {
            get { return (string)GetValue(DayFontFamilyProperty); }
            set { SetValue(DayFontFamilyProperty, value); }
        }

        /// <summary>
        /// Represents the font attributes of normal day.
        /// </summary>
        public static readonly BindableProperty DayFontAttributesProperty = BindableProperty.Create(
                                                                                      propertyName: "DayFontAttributes",
                                                                                      returnType: typeof(FontAttributes),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: FontAttributes.None,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          cld.DayTextPropertyChange();
                                                                                      });
        /// <summary>
        /// Font attributes of each day-number label. Like the other day font properties, they reach
        /// existing labels through DayTextPropertyChange.
        /// </summary>
        public FontAttributes DayFontAttributes
        {
            get { return (FontAttributes)GetValue(DayFontAttributesProperty); }
            set { SetValue(DayFontAttributesProperty, value); }
        }

        /// <summary>
        /// Represents the foreground color of normal day.
        /// </summary>
        public static readonly BindableProperty DayTextColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DayTextColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#222222"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // Used for every date that is neither today nor a
                                                                                          // Sunday. Today always takes TodayTextColor, and
                                                                                          // Sundays take SundayTextColor.
                                                                                          cld.DayTextPropertyChange();
                                                                                      });
        /// <summary>
        /// Gets or sets the color of the day text.
        /// </summary>
        /// <value>The color of the day text.</value>
        public Color DayTextColor
        {
            get { return (Color)GetValue(DayTextColorProperty); }
            set { SetValue(DayTextColorProperty, value); }
        }

        /// <summary>
        /// Represents the foreground color of Sunday.
        /// </summary>
        public static readonly BindableProperty SundayTextColorProperty = BindableProperty.Create(
                                                                                      propertyName: "SundayTextColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#222222"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: (obj, oldValue, newValue) =>
                                                                                      {
                                                                                          Calendar cld = (Calendar)obj;
                                                                                          // Sunday is detected from the System DayOfWeek value
                                                                                          // of the date, not from the header enum. The colour
                                                                                          // never overrides today, which keeps TodayTextColor
                                                                                          // even when today is a Sunday.
                                                                                          cld.DayTextPropertyChange();
                                                                                      });

        /// <summary>
        /// Gets or sets the color of the sunday text.
        /// </summary>
        /// <value>The color of the sunday text.</value>
        public Color SundayTextColor
        {
            get { return (Color)GetValue(SundayTextColorProperty); }
            set { SetValue(SundayTextColorProperty, value); }
        }

        /// <summary>
        /// Represents the date selected by the user.
        /// </summary>
        public static readonly BindableProperty DateSelectedProperty = BindableProperty.Create(
                                                                                      propertyName: "DateSelected",
                                                                                      returnType: typeof(DateTime),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: default(DateTime),
                                                                                      defaultBindingMode: BindingMode.TwoWay,
                                                                                      propertyChanged: null,
                                                                                      propertyChanging: null);
        /// <summary>
        /// Gets or sets the selected date.
        /// </summary>
        /// <value>The selected date.</value>
        public DateTime DateSelected
        {
            // DateSelected has no change callbacks. The tap handler writes it and the TwoWay
            // binding carries it out to the binding source. Assigning it from outside does not
            // move the selection circle, and does not change any date's IsSelected flag.
            get { return (DateTime)GetValue(DateSelectedProperty); }
            set { SetValue(DateSelectedProperty, value); }
        }

        /// <summary>
        /// Represents the stroke color of the box view when the user selected.
        /// </summary>
        public static readonly BindableProperty DateSelectedStrokeColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DateSelectedStrokeColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#DFEFFA"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: null,
                                                                                      propertyChanging: null);
        /// <summary>
        /// Gets or sets the date selected stroke color.
        /// </summary>
        /// <value>The date selected stroke color.</value>
        public Color DateSelectedStrokeColor
        {
            // The three DateSelected appearance properties have no callbacks, because
            // dateSelectedChange reads them directly. A change therefore shows on the next tap.
            // Circles freshly built by ReDrawCalendar for a selected, non-today date use a
            // LightBlue outline of width 2 and a transparent fill instead, until a tap restyles
            // them.
            get { return (Color)GetValue(DateSelectedStrokeColorProperty); }
            set { SetValue(DateSelectedStrokeColorProperty, value); }
        }

        /// <summary>
        /// Represents the fil ecolor of the box view when the user selected.
        /// </summary>
        public static readonly BindableProperty DateSelectedFillColorProperty = BindableProperty.Create(
                                                                                      propertyName: "DateSelectedFillColor",
                                                                                      returnType: typeof(Color),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: Color.FromHex("#DFEFFA"),
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: null,
                                                                                      propertyChanging: null);
        /// <summary>
        /// Gets or sets the date selected fill color.
        /// </summary>
        /// <value>The date selected fill color.</value>
        public Color DateSelectedFillColor
        {
            // The fill is applied to the circle of every non-today date in dateSelectedChange. It
            // is visible only on the selected date, because the other circles are hidden.
            get { return (Color)GetValue(DateSelectedFillColorProperty); }
            set { SetValue(DateSelectedFillColorProperty, value); }
        }

        /// <summary>
        /// Represents the stroke width of the box view when the user selected.
        /// </summary>
        public static readonly BindableProperty DateSelectedStrokeWidthProperty = BindableProperty.Create(
                                                                                      propertyName: "DateSelectedStrokeWidth",
                                                                                      returnType: typeof(double),
                                                                                      declaringType: typeof(Calendar),
                                                                                      defaultValue: 0.0,
                                                                                      defaultBindingMode: BindingMode.OneWay,
                                                                                      propertyChanged: null,
                                                                                      propertyChanging: null);
        /// <summary>
        /// Gets or sets the date selected stroke width.
        /// </summary>
        /// <value>The date selected stroke width.</value>
        public double DateSelectedStrokeWidth
        {
            // With the 0.0 default, a selected circle styled by dateSelectedChange has no visible
            // outline, so only the fill colour marks the selection. A positive width adds the
            // DateSelectedStrokeColor outline both to selected dates and to today when today is
            // selected.
            get { return (double)GetValue(DateSelectedStrokeWidthProperty); }
            set { SetValue(DateSelectedStrokeWidthProperty, value); }
        }
        #endregion

        /// <summary>
        /// Represents the tapped event which user tapping in a date.
        /// </summary>
        public event EventHandler DateTapped;
        /// <summary>
        /// Represents the command which user tapping in a date
        /// </summary>
        public static readonly BindableProperty DateTappedCommandProperty = BindableProperty.Create(
                                                                              propertyName: "DateTappedCommand",
                                                                              returnType: typeof(ICommand),
                                                                              declaringType: typeof(Calendar),
                                                                              defaultValue: null,
                                                                              defaultBindingMode: BindingMode.OneWay,
                                                                              propertyChanged: null,
                                                                              propertyChanging: null);
        /// <summary>
        /// Gets or sets the date tapped command.
        /// </summary>
        /// <value>The date tapped command.</value>
        public ICommand DateTappedCommand
        {
            // The command is executed only when DateTapped has no subscribers; with any subscriber
            // present, it is skipped. It runs synchronously on the thread that delivered the tap,
            // and CanExecute is never consulted before Execute is called.
            get { return (ICommand)GetValue(DateTappedCommandProperty); }
            set { SetValue(DateTappedCommandProperty, value); }
        }

        /// <summary>
        /// Represents the command parameter for DateTappedCommand
        /// </summary>
        public static readonly BindableProperty DateTappedCommandParameterProperty = BindableProperty.Create(
                                                                                   propertyName: "DateTappedCommandParameter",
                                                                                   returnType: typeof(object),
                                                                                   declaringType: typeof(Calendar),
                                                                                   defaultValue: null,
                                                                                   defaultBindingMode: BindingMode.OneWay,
                                                                                   propertyChanged: null,
                                                                                   propertyChanging: null);

        /// <summary>
        /// Gets or sets the date tapped command parameter.
        /// </summary>
        /// <value>The date tapped command parameter.</value>
        public object DateTappedCommandParameter
        {
            // Execute receives this property's value, not the tapped date. The tapped CalendarDate
            // reaches DateTapped handlers only, as their sender.
            get { return GetValue(DateTappedCommandParameterProperty); }
            set { SetValue(DateTappedCommandParameterProperty, value); }
        }

        /// <summary>
        /// Represents the event for changing the month view. (next, previous)
        /// </summary>
        public event EventHandler<MonthChangedEventArgs> MonthChanged;
        #endregion

        /// <summary>
        /// Represents the view model of Calendar Control.
        /// </summary>
        private VMCalendar calendarModel;
        /// <summary>
        /// The view controls.
        /// </summary>
        private List<List<object>> viewControls;
        /// <summary>
        /// Whether a tap or month navigation is in progress.
        /// </summary>
        private bool isTapping;
        /// <summary>
        /// Whether a swipe is in progress.
        /// </summary>
        private bool IsSwiping;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Xam.Calendar.Calendar"/> class.
        /// </summary>
        public Calendar()
        {
            // calendarModel caches every CalendarMonth built so far, together with the
            // CurrentMonth being shown. Months are never evicted, so the cache grows as the user
            // navigates. viewControls holds one list of views for each date of the drawn month
            // only, and is rebuilt on every ReDrawCalendar.
            calendarModel = new VMCalendar();
            viewControls = new List<List<object>>();
            VerticalOptions = LayoutOptions.FillAndExpand;
            // MainContainer stacks, in order, the header row, the day-of-week strip and the day
            // grid, with no spacing between them. The NavigationButtonColor callback relies on the
            // header row being its first StackLayout child.
            MainContainer = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Orientation = StackOrientation.Vertical
            };
            // The header row lays out the previous button, title and next button side by side in a
            // strip 50 units high. The title expands to fill whatever width the two 60-unit
            // buttons leave.
            StackLayout GridMonthViewContainer = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 50,
                Spacing = 0
            };

            // Only colour, font size, font family and font attributes are copied from the bindable
            // properties here. Visibility, background and text alignment keep the label's own
            // defaults until those properties change. Text stays empty until ReDrawCalendar sets
            // it at the end of the constructor.
            MonthTitle = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 50,
                Text = "",
                TextColor = MonthTextForegroundColor,
                FontSize = MonthTextFontSize,
                FontFamily = MonthTextFontFamily,
                FontAttributes = MonthTextFontAttributes
            };
            Button preMonth = new Button
            {
                Text = "❮",
                TextColor = NavigationButtonColor,
                BackgroundColor = Color.Transparent,
                BorderWidth = 0,
                WidthRequest = 60,
                HorizontalOptions = LayoutOptions.Start
            };
            // Navigation waits for the button's scale-in animation. Scale runs from 0 to 1 over
            // 150 ms in 16 ms steps, and the finished callback then calls PreviousMonth. The month
            // change therefore starts about 150 ms after the click, and is dropped if isTapping is
            // still set at that moment.
            preMonth.Clicked += (s, e) =>
            {
                preMonth.Animate("preButton",
                                 r => preMonth.Scale = r,
                                 0,
                                 1,
                                 16,
                                 150,
                                 Easing.Linear,
                                 (r, f) =>
                                 {
                                     PreviousMonth();
                                 });
            };
            Button nextMonth = new Button
            {
                Text = "❯",
                TextColor = NavigationButtonColor,
                BackgroundColor = Color.Transparent,
                BorderWidth = 0,
                WidthRequest = 60,
                HorizontalOptions = LayoutOptions.End
            };
            nextMonth.Clicked += (s, e) =>
            {
                // This mirrors the previous button, with its own animation name so the two
                // animations are tracked separately. NextMonth is called when the 150 ms scale
                // animation finishes.
                nextMonth.Animate("nextButton",
                                  r => nextMonth.Scale = r,
                                  0,
                                  1,
                                  16,
                                  150,
                                  Easing.Linear,
                                  (r, f) =>
                                  {
                                      NextMonth();
                                  });
            };
            // Adding the children in this order places the previous button at the start, the title
            // in the middle and the next button at the end of the row.
            GridMonthViewContainer.Children.Add(preMonth);
            GridMonthViewContainer.Children.Add(MonthTitle);
            GridMonthViewContainer.Children.Add(nextMonth);

            dayOfWeekGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 5, 0, 0),
            };
            // The strip has one row 40 units high and seven equal star columns. Column i holds the
            // header for enum value i, while ReDrawCalendar puts Monday in column 0 and Sunday in
            // column 6. Header and day cells line up only if enum value i names the same day
            // ReDrawCalendar places in column i.
            dayOfWeekGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
            for (int i = 0; i < 7; i++)
            {
                dayOfWeekGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }
            BoxView dayOfWeekBackgroundBoxView = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 0, 0),
                BackgroundColor = Color.FromHex("#f3f3f3"),
                CornerRadius = new CornerRadius(20, 20, 20, 20)
            };
            // The rounded background is added first, in column 0, and spanned across all seven
            // columns, so the labels added afterwards draw on top of it. DayHeaderPropertyChange
            // skips it because it restyles Label children only.
            dayOfWeekGrid.Children.Add(dayOfWeekBackgroundBoxView, 0, 0);
            Grid.SetColumnSpan(dayOfWeekBackgroundBoxView, 7);
            for (int i = 0; i < 7; i++)
            {
                // The BindingContext holds the column's enum value as an int. This lets
                // DayHeaderPropertyChange pick each label's colour later without relying on its
                // position in the grid.
                Label DayOfWeek = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    BindingContext = i,
                    Text = ((EnumCalendar.CalendarDayOfWeek)i).GetDescription(),
                };
                // The initial colours use the same Sunday, then Saturday, then default order as
                // DayHeaderPropertyChange, so the first drawing matches later restyles.
                DayOfWeek.TextColor = i == (int)EnumCalendar.CalendarDayOfWeek.Sunday ? DayOfWeekHeaderSundayColor : i == (int)EnumCalendar.CalendarDayOfWeek.Saturday ? DayOfWeekHeaderSaturdayColor : DayOfWeekHeaderColor;
                DayOfWeek.FontSize = DayOfWeekHeaderFontSize;
                DayOfWeek.FontFamily = DayOfWeekHeaderFontFamily;
                DayOfWeek.FontAttributes = DayOfWeekHeaderFontAttributes;
                dayOfWeekGrid.Children.Add(DayOfWeek, i, 0);
            }
            // The day grid gets no column definitions. ReDrawCalendar adds its rows and places
            // every cell by a column index from 0 to 6.
            CalendarGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 5, 0, 0)
            };
            CalendarGrid.Children.Clear();
            // CurrentMonth starts as today's date. Only its Month and Year are used: navigation
            // adds whole months, and GetMonth receives just those two fields.
            calendarModel.CurrentMonth = DateTime.Today.Date;
            var today = GetMonth(calendarModel.CurrentMonth.Month, calendarModel.CurrentMonth.Year);
            // The first month is built and drawn into CalendarGrid before the grid joins the view
            // tree. GetMonth has already set the current thread's culture from the CultureInfo
            // default.
            ReDrawCalendar(today);
            MainContainer.Children.Add(GridMonthViewContainer);
            MainContainer.Children.Add(dayOfWeekGrid);
            MainContainer.Children.Add(CalendarGrid);
            // Content is assigned last, once the header, strip and grid are all built and the
            // first month is drawn.
            Content = MainContainer;
        }

        /// <summary>
        /// Panes the ges swiped.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void PanGes_Swiped(object sender, SwipedEventArgs e)
        {
            // Right swipes go back a month, and any other direction goes forward; only Right and
            // Left recognizers are ever attached. PreviousMonth and NextMonth return as soon as
            // the redraw is queued, so IsSwiping is released almost immediately. The longer
            // throttle comes from their shared isTapping flag, which drops swipes for about 500 ms
            // after each month change.
            if (IsSwiping)
            {
                return;
            }
            IsSwiping = true;
            if (e.Direction == SwipeDirection.Right)
            {
                PreviousMonth();
                IsSwiping = false;
                return;
            }
            NextMonth();
            IsSwiping = false;
        }

        /// <summary>
        /// Bidings the items source.
        /// </summary>
        /// <param name="oldItems">Old items.</param>
        /// <param name="newItems">New items.</param>
        private void BidingItemsSource(IList<CalendarNotedEvent> oldItems = null, IList<CalendarNotedEvent> newItems = null)
        {
            // Notes are attached to cached CalendarDate objects. A note whose month has not been
            // built yet is taken from ItemsSource when GetMonth builds that month.
            if (ItemsSource != null)
            {
                // Nothing is attached when ItemsSource is null, but the affected dates are still
                // redrawn below. When oldItems is passed, newItems must also be non-null, because
                // the two lists are concatenated for the redraw. Collection_CollectionChanged
                // always passes both, and OnPropertyChanged passes only new items.
                if (oldItems != null && oldItems.Count > 0)
                {
                    foreach (var oldNote in oldItems)
                    {
                        var cM = calendarModel.Months.FirstOrDefault(m => m.Month == oldNote.Date.Month && m.Year == oldNote.Date.Year);
                        if (cM != null)
                        {
                            // Dates are matched by calendar day only, so any time part of a note's
                            // Date is ignored.
                            var cD = cM.Dates.FirstOrDefault(m => m.Date.Date.Equals(oldNote.Date.Date));
                            if (cD != null)
                            {
                                // Dates with a null note list are skipped. Every note on that date
                                // whose ID equals the old note's ID is removed, not just the same
                                // instance.
                                cD.NoteEvents?.RemoveAll(m => m.ID == oldNote.ID);
                            }
                        }
                    }
                }
                // Removals run before additions, so a replacement note that reuses its
                // predecessor's ID survives. Removal drops every note with that ID from the date,
                // and running it after the add would remove the new note too.
                if (newItems != null && newItems.Count > 0)
                {
                    foreach (var newNote in newItems)
                    {
                        var cM = calendarModel.Months.FirstOrDefault(m => m.Month == newNote.Date.Month && m.Year == newNote.Date.Year);
                        if (cM != null)
                        {
                            var cD = cM.Dates.FirstOrDefault(m => m.Date.Date.Equals(newNote.Date.Date));
                            if (cD != null)
                            {
                                // GetMonth leaves NoteEvents null when ItemsSource was null at the
                                // time the month was built, so the list may have to be created
                                // here.
                                if (cD.NoteEvents == null)
                                {
                                    cD.NoteEvents = new List<CalendarNotedEvent>();
                                }
                                // No duplicate check is made, so a note that is already attached
                                // to the date gains a second entry and a second dot.
                                cD.NoteEvents.Add(newNote);
                            }
                        }
                    }
                }
            }
            // The dates of the removed and the added notes are redrawn here.
            DrawEventNote(oldItems == null ? newItems : oldItems.Concat(newItems).ToList());
        }

        /// <summary>
        /// Previous Month.
        /// </summary>
        public void PreviousMonth(bool ShouldCallMonthChangedEvent = true)
        {
            // isTapping is shared with date taps, so a navigation request made while a tap or
            // another navigation holds the flag is dropped rather than queued. The flag is set
            // before any work starts and is cleared only by one of the 500 ms timers below.
            if (isTapping)
            {
                return;
            }
            isTapping = true;
            // AddMonths clamps the day. From 31 March 2024 it gives 29 February 2024, and going
            // forward again gives 29 March. The drifting day is harmless, because only Month and
            // Year are read afterwards.
            calendarModel.CurrentMonth = calendarModel.CurrentMonth.Date.AddMonths(-1);
            var month = GetMonth(calendarModel.CurrentMonth.Month, calendarModel.CurrentMonth.Year);
            // CurrentMonth and the cache are updated on the caller's thread, and the redraw is
            // queued on the main thread. The continuation then runs on a thread-pool thread after
            // the redraw finishes, whether or not the redraw threw, so the lock is always
            // released.
            Device.InvokeOnMainThreadAsync(() => ReDrawCalendar(month)).ContinueWith((t) =>
            {
                // With ShouldCallMonthChangedEvent false, MonthChanged is skipped, but the lock is
                // still held for 500 ms after the redraw.
                if (ShouldCallMonthChangedEvent)
                {
                    // The 1 ms one-shot timer returns to the main thread before checking for
                    // subscribers. Returning false from the timer callback stops it from
                    // repeating.
                    Device.StartTimer(TimeSpan.FromMilliseconds(1), () =>
                    {
                        // MonthChanged handlers run on a thread-pool thread, so any handler that
                        // touches views has to marshal back to the main thread itself. The
                        // continuation also runs when a handler throws, so the lock is still
                        // released 500 ms after the handlers finish.
                        if (MonthChanged != null) Task.Run(() => MonthChanged?.Invoke(this, new MonthChangedEventArgs(month, MonthChangedEventArgs.MonthChangeState.Previous))).ContinueWith((tt) =>
                        {
                            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                            {
                                isTapping = false;
                                return false;
                            });
                        });
                        // With no MonthChanged subscribers, nothing is invoked above, so
                        // the lock has to be released here instead.
                        if (MonthChanged == null)
                        {
                            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                            {
                                isTapping = false;
                                return false;
                            });
                        }
                        return false;
                    });
                    return;
                }
                // Releasing the lock 500 ms after the redraw, rather than at once, spaces out
                // repeated clicks and swipes so that each month change can settle.
                Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                {
                    isTapping = false;
                    return false;
                });
            });
        }

        /// <summary>
        /// Nexts the month.
        /// </summary>
        public void NextMonth(bool ShouldCallMonthChangedEvent = true)
        {
            // Follows the same sequence as PreviousMonth, moving forward one month and reporting
            // MonthChangeState.Next. Both methods share the isTapping lock, so rapid clicks
            // alternating between the buttons are throttled too.
            if (isTapping)
            {
                return;
            }
            isTapping = true;
            // For example, from 31 January 2024 this gives 29 February 2024. Only Month and Year
            // feed GetMonth, so the clamped day has no effect.
            calendarModel.CurrentMonth = calendarModel.CurrentMonth.Date.AddMonths(1);
            var month = GetMonth(calendarModel.CurrentMonth.Month, calendarModel.CurrentMonth.Year);
            Device.InvokeOnMainThreadAsync(() => ReDrawCalendar(month)).ContinueWith((t) =>
            {
                if (ShouldCallMonthChangedEvent)
                {
                    Device.StartTimer(TimeSpan.FromMilliseconds(1), () =>
                    {
                        // As in PreviousMonth, handlers run off the main thread, and the lock is
                        // released 500 ms after they finish, even if one of them throws.
                        if (MonthChanged != null) Task.Run(() => MonthChanged?.Invoke(this, new MonthChangedEventArgs(month, MonthChangedEventArgs.MonthChangeState.Next))).ContinueWith((tt) =>
                        {
                            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                            {
                                isTapping = false;
                                return false;
                            });
                        });
                        if (MonthChanged == null)
                        {
                            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                            {
                                isTapping = false;
                                return false;
                            });
                        }
                        return false;
                    });
                    return;
                }
                Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                {
                    isTapping = false;
                    return false;
                });
            });
        }



        /// <summary>
        /// Gets the month.
        /// </summary>
        /// <returns>The month.</returns>
        /// <param name="Month">Month.</param>
        /// <param name="Year">Year.</param>
        private CalendarMonth GetMonth(int Month, int Year)
        {
            // GetMonth returns the cached CalendarMonth when one exists for the given month and
            // year, so each date keeps its IsSelected flag and attached notes across navigation.
            // Otherwise it builds a new month, caches it and returns it. The months list is
            // created on first use when the model has none.
            if (calendarModel.Months == null || calendarModel.Months.Count < 0)
            {
                calendarModel.Months = new List<CalendarMonth>();
            }
            if (calendarModel.Months.Where(m => m.Year == Year && m.Month == Month).Any())
            {
                // The cached instance itself is returned, not a copy, so the views drawn from it
                // share each CalendarDate with the cache.
                return calendarModel.Months.Where(m => m.Year == Year && m.Month == Month).FirstOrDefault();
            }
            // Only building a new month sets the thread culture, from the CultureInfo property, so
            // that its MonthText is formatted in that language. Cached months keep their existing
            // text until the CultureInfo callback rewrites them.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(CultureInfo);
            var currentMonth = new CalendarMonth
            {
                CollectionNumber = 1,
                Month = Month,
                Year = Year
            };
            // The title is formatted from the first day of the month. For example, under en-US,
            // Month 2 and Year 2024 gives "February, 2024".
            currentMonth.MonthText = new DateTime(Year, Month, 1).ToString("MMMM, yyyy");
            currentMonth.Dates = new List<CalendarDate>();
            // One CalendarDate is created per day, in date order: 29 for February 2024 and up to
            // 31 for other months. ReDrawCalendar relies on the list being ordered and non-empty
            // when it finds the first and last dates.
            for (int i = 1; i <= DateTime.DaysInMonth(currentMonth.Year, currentMonth.Month); i++)
            {
                // NoteEvents is null when ItemsSource is null, and an empty list when no note
                // falls on that day. ToList runs inside each iteration, so the day variable
                // captured by the filter has the current value.
                currentMonth.Dates.Add(new CalendarDate
                {
                    IsSelected = false,
                    IsToday = DateTime.Today.Date.Equals(new DateTime(currentMonth.Year, currentMonth.Month, i).Date),
                    Date = new DateTime(currentMonth.Year, currentMonth.Month, i),
                    // The month takes the notes of ItemsSource that fall on this date.
                    NoteEvents = ItemsSource?.Where(m => m.Date.Date.Equals(new DateTime(currentMonth.Year, currentMonth.Month, i))).ToList()
                });
            }
            // The new month is cached before it is returned, so later navigation back to it reuses
            // the same objects.
            calendarModel.Months.Add(currentMonth);
            return currentMonth;
        }

        /// <summary>
        /// Res the draw calendar.
        /// </summary>
        /// <param name="SelectedMonth">Selected month.</param>
        public void ReDrawCalendar(CalendarMonth SelectedMonth)
        {
            // Everything drawn for the previous month is discarded, including note-dot containers
            // and filler boxes. Rows are rebuilt from scratch, starting with a single star row for
            // the first week.
            CalendarGrid.Children.Clear();
            CalendarGrid.RowDefinitions.Clear();
            viewControls.Clear();
            // currentRow counts week rows. It grows by one after each Sunday, except a Sunday that
            // is the month's last date.
            int currentRow = 0;
            CalendarGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            foreach (var d in SelectedMonth.Dates)
            {
                // Each entry in viewControls holds, in order: the CalendarDate, its int[] {column,
                // row}, the tap BoxView, the Ellipse and the Label, and once dots are drawn their
                // FlexLayout. Later lookups find these by exact type, so adding another element of
                // one of these types to a row would change what those lookups return.
                var newRow = new List<object>();
                viewControls.Add(newRow);
                // Columns run from Monday at 0 to Sunday at 6. DayOfWeek.Wednesday is 3, so a
                // Wednesday goes to column 2. Sunday, whose value is 0, is special-cased to column
                // 6. The {column, row} pair is stored so that DrawEventNote can later put dots in
                // the same cell.
                var currentPosittionDate = new int[] { d.Date.DayOfWeek == DayOfWeek.Sunday ? 6 : ((int)d.Date.DayOfWeek - 1), currentRow };
                newRow.Add(d);
                newRow.Add(currentPosittionDate);
                // The tap box is the only element in the cell that takes input. The circle, the
                // label and any dot container are input-transparent, so a touch anywhere in the
                // cell reaches this box's gestures.
                var dateTapBoxView = new BoxView
                {
                    BindingContext = d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    InputTransparent = false,
                    Opacity = 0.3
                };
                TapGestureRecognizer tapReg = new TapGestureRecognizer();
                tapReg.Tapped += (s, e) =>
                {
                    // A tap is ignored while isTapping is set, which includes the 500 ms after
                    // every month change. Clearing IsSelected across every cached month, not just
                    // the drawn one, keeps exactly one selected date in the whole cache.
                    if (!isTapping)
                    {
                        isTapping = true;
                        foreach (var cM in calendarModel.Months)
                        {
                            foreach (var cd in cM.Dates)
                            {
                                cd.IsSelected = false;
                            }
                        }
                        d.IsSelected = true;
                        // Writing DateSelected pushes the date out through the TwoWay binding
                        // before dateSelectedChange restyles the circles of the drawn month from
                        // the updated flags.
                        DateSelected = d.Date;
                        dateSelectedChange();

                        // DateTapped runs on a thread-pool thread, with the tapped CalendarDate as
                        // sender. The lock is released 300 ms after the handlers return, even if
                        // one of them throws.
                        if (DateTapped != null) Task.Run(() => DateTapped?.Invoke(d, EventArgs.Empty)).ContinueWith((t) =>
                        {
                            Task.Delay(300).ContinueWith((ct) =>
                            {
                                isTapping = false;
                            });
                        });
                        // With no DateTapped subscriber, the command runs instead, synchronously
                        // on the thread that delivered the tap. The lock is released 300 ms later.
                        // In both paths, the release happens on a thread-pool thread.
                        if (DateTapped == null)
                        {
                            if (DateTappedCommand != null)
                            {
                                DateTappedCommand?.Execute(DateTappedCommandParameter);
                            }
                            Task.Delay(300).ContinueWith((ct) =>
                            {
                                isTapping = false;
                            });
                        }
                    }
                };
                // Each recognizer here is set to a single direction, and both route to
                // PanGes_Swiped, which tells them apart by e.Direction. A Threshold of 50 is the
                // minimum swipe distance before either one fires.
                SwipeGestureRecognizer swipeGesLeft = new SwipeGestureRecognizer();
                swipeGesLeft.Swiped += PanGes_Swiped;
                swipeGesLeft.Direction = SwipeDirection.Right;
                swipeGesLeft.Threshold = 50;
                SwipeGestureRecognizer swipeGesRight = new SwipeGestureRecognizer();
                swipeGesRight.Swiped += PanGes_Swiped;
                swipeGesRight.Direction = SwipeDirection.Left;
                swipeGesRight.Threshold = 50;
                dateTapBoxView.GestureRecognizers.Add(swipeGesLeft);
                dateTapBoxView.GestureRecognizers.Add(swipeGesRight);
                // The same box carries the two swipe recognizers and the tap recognizer, so a cell
                // can either change the month or select its date.
                dateTapBoxView.GestureRecognizers.Add(tapReg);
                newRow.Add(dateTapBoxView);
                CalendarGrid.Children.Add(dateTapBoxView, currentPosittionDate[0], currentPosittionDate[1]);

                // Initial circle styles: today, when not selected, is a solid TodayCircleFillColor
                // disc of TodayCircleSize with no outline. Today when selected is a 40-unit filled
                // disc with a LightBlue outline of width 2. Any other selected date gets a
                // transparent 40-unit circle with that outline. All other circles are hidden.
                var circle = new Ellipse
                {
                    Stroke = d.IsToday && !d.IsSelected ? new SolidColorBrush(TodayCircleFillColor) : Brush.LightBlue,
                    Fill = d.IsToday ? new SolidColorBrush(TodayCircleFillColor) : Brush.Transparent,
                    StrokeThickness = d.IsToday && !d.IsSelected ? 0 : 2,
                    WidthRequest = d.IsToday && !d.IsSelected ? TodayCircleSize : 40,
                    HeightRequest = d.IsToday && !d.IsSelected ? TodayCircleSize : 40,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Center,
                    IsVisible = (d.IsToday || d.IsSelected) ? true : false,
                    Aspect = Stretch.UniformToFill,
                    InputTransparent = true,
                    BindingContext = d
                };
                newRow.Add(circle);
                CalendarGrid.Children.Add(circle, currentPosittionDate[0], currentPosittionDate[1]);

                // The label is fixed at 40 units high, and that height drives both the
                // today-circle margin and the offset of the dot container. Today uses
                // TodayTextColor, Sundays use SundayTextColor, and every other date uses
                // DayTextColor.
                Label labelDate = new Label
                {
                    Text = d.Date.Day.ToString(),
                    HeightRequest = 40,
                    TextColor = d.IsToday ? TodayTextColor : d.Date.DayOfWeek == DayOfWeek.Sunday ? SundayTextColor : DayTextColor,
                    FontSize = DayFontSize,
                    FontFamily = DayFontFamily,
                    FontAttributes = DayFontAttributes,
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    InputTransparent = true,
                    BindingContext = d
                };
                newRow.Add(labelDate);
                CalendarGrid.Children.Add(labelDate, currentPosittionDate[0], currentPosittionDate[1]);

                if (d.IsToday)
                {
                    if (!d.IsSelected)
                    {
                        // The margin centres today's circle vertically on the 40-unit label. At
                        // the default size of 40 it is 0; at size 30 it is 5; at size 50 it is -5,
                        // so the circle extends above the cell.
                        var margin = (labelDate.HeightRequest - circle.HeightRequest) / 2;
                        circle.Margin = new Thickness(0, margin, 0, 0);
                    }
                }
                // A Sunday ends a week row. A separator line is laid across all seven columns at
                // the bottom of that row, and a new star row is opened. Excluding the last date
                // means a month ending on Sunday, such as June 2024 with Sunday the 30th, gets
                // five rows and no empty trailing row.
                if (d.Date.DayOfWeek == DayOfWeek.Sunday && !d.Equals(SelectedMonth.Dates.Last()))
                {
                    Line lineBottem = new Line
                    {
                        HeightRequest = 1,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.EndAndExpand,
                        BackgroundColor = Color.FromHex("#f3f3f3")
                    };
                    CalendarGrid.Children.Add(lineBottem, 0, currentPosittionDate[1]);
                    Grid.SetColumnSpan(lineBottem, 7);
                    currentRow += 1;
                    CalendarGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                }

            }
            // Same Monday-first column as above, computed through DayOfWeek values, with Sunday
            // turned into 7 before 1 is subtracted. For May 2024, 1 May is a Wednesday (3), giving
            // column 2, and 31 May is a Friday (5), giving column 4.
            var currentDayOfWeekValueForFirstDateofMonth = (int)(SelectedMonth.Dates.FirstOrDefault().Date.DayOfWeek == DayOfWeek.Sunday ? DayOfWeek.Sunday + 7 : SelectedMonth.Dates.FirstOrDefault().Date.DayOfWeek) - 1;
            var currentDayOfWeekValueForLastDateofMonth = (int)(SelectedMonth.Dates.LastOrDefault().Date.DayOfWeek == DayOfWeek.Sunday ? DayOfWeek.Sunday + 7 : SelectedMonth.Dates.LastOrDefault().Date.DayOfWeek) - 1;
            if (currentDayOfWeekValueForFirstDateofMonth > 0)
            {
                // Empty leading cells in the first row get swipe-only boxes, so a swipe that
                // starts there still changes the month. These boxes have no tap recognizer and are
                // not added to viewControls. For May 2024 they fill columns 0 and 1 of row 0.
                for (int i = 0; i < currentDayOfWeekValueForFirstDateofMonth; i++)
                {
                    var FakeBoxViewUp = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        InputTransparent = false,
                        Opacity = 0.3,
                    };
                    SwipeGestureRecognizer swipeGesLeftUp = new SwipeGestureRecognizer();
                    swipeGesLeftUp.Swiped += PanGes_Swiped;
                    swipeGesLeftUp.Direction = SwipeDirection.Right;
                    swipeGesLeftUp.Threshold = 50;
                    SwipeGestureRecognizer swipeGesRightUp = new SwipeGestureRecognizer();
                    swipeGesRightUp.Swiped += PanGes_Swiped;
                    swipeGesRightUp.Direction = SwipeDirection.Left;
                    swipeGesRightUp.Threshold = 50;
                    FakeBoxViewUp.GestureRecognizers.Add(swipeGesLeftUp);
                    FakeBoxViewUp.GestureRecognizers.Add(swipeGesRightUp);
                    CalendarGrid.Children.Add(FakeBoxViewUp, i, 0);
                }
            }
            if (currentDayOfWeekValueForLastDateofMonth < 6)
            {
                // Empty trailing cells in the last row get the same swipe-only boxes. For May
                // 2024, columns 5 and 6 of row 4 are filled; a month that ends on a Sunday needs
                // none.
                for (int i = currentDayOfWeekValueForLastDateofMonth + 1; i <= 6; i++)
                {
                    var FakeBoxViewDown = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        InputTransparent = false,
                        Opacity = 0.3,
                    };
                    SwipeGestureRecognizer swipeGesLeftDown = new SwipeGestureRecognizer();
                    swipeGesLeftDown.Swiped += PanGes_Swiped;
                    swipeGesLeftDown.Direction = SwipeDirection.Right;
                    swipeGesLeftDown.Threshold = 50;
                    SwipeGestureRecognizer swipeGesRightDown = new SwipeGestureRecognizer();
                    swipeGesRightDown.Swiped += PanGes_Swiped;
                    swipeGesRightDown.Direction = SwipeDirection.Left;
                    swipeGesRightDown.Threshold = 50;
                    FakeBoxViewDown.GestureRecognizers.Add(swipeGesLeftDown);
                    FakeBoxViewDown.GestureRecognizers.Add(swipeGesRightDown);
                    CalendarGrid.Children.Add(FakeBoxViewDown, i, currentRow);
                }
            }

            // The title comes from the month's cached MonthText, so it stays in whatever culture
            // was last applied to that month.
            MonthTitle.Text = SelectedMonth.MonthText;
            // The month's note dots are drawn on the new grid.
            DrawEventNote();
        }

        #region Private methods
        /// <summary>
        /// Dates the selected change.
        /// </summary>
        private void dateSelectedChange()
        {
            // Restyles every drawn date's circle, and today's label, from the CalendarDate flags
            // and the current Today and DateSelected properties. Views are found by exact type
            // within each viewControls entry. The first Ellipse is the date's circle, because the
            // note dots live inside the FlexLayout and are not entries themselves.
            foreach (var vctr in viewControls)
            {
                // An exception while restyling one date is swallowed, so the remaining dates are
                // still processed.
                try
                {
                    var circleSelect = vctr.Where(c => c.GetType() == typeof(Ellipse)).FirstOrDefault() as Ellipse;
                    var d = circleSelect.BindingContext as CalendarDate;
                    // When today is also selected, its circle keeps the today fill but switches to
                    // the fixed 40-unit size with no margin and takes the DateSelected outline.
                    // Its label stays TodayTextColor.
                    if (d.IsToday && d.IsSelected)
                    {
                        var label = vctr.Where(c => c.GetType() == typeof(Label)).FirstOrDefault() as Label;
                        circleSelect.IsVisible = true;
                        circleSelect.Fill = new SolidColorBrush(TodayCircleFillColor);
                        circleSelect.StrokeThickness = DateSelectedStrokeWidth;
                        circleSelect.Stroke = new SolidColorBrush(DateSelectedStrokeColor);
                        circleSelect.WidthRequest = circleSelect.HeightRequest = 40;
                        circleSelect.Margin = 0;
                        label.TextColor = TodayTextColor;
                    }
                    else if (d.IsToday && !d.IsSelected)
                    {
                        // When today is not selected, its circle goes back to a solid disc of
                        // TodayCircleSize, with the outline in the fill colour and zero width. The
                        // top margin is recomputed the same way as in ReDrawCalendar: with size
                        // 30, (40 - 30) / 2 = 5.
                        var labelDate = vctr.Where(c => c.GetType() == typeof(Label)).FirstOrDefault() as Label;
                        circleSelect.IsVisible = true;
                        circleSelect.Fill = new SolidColorBrush(TodayCircleFillColor);
                        circleSelect.StrokeThickness = 0;
                        circleSelect.Stroke = new SolidColorBrush(TodayCircleFillColor);
                        circleSelect.WidthRequest = circleSelect.HeightRequest = TodayCircleSize;
                        var margin = (labelDate.HeightRequest - circleSelect.HeightRequest) / 2;
                        circleSelect.Margin = new Thickness(0, margin, 0, 0);
                        labelDate.TextColor = TodayTextColor;
                    }
                    else
                    {
                        // Every other date gets the DateSelected outline and fill, and its circle
                        // is shown only while the date is selected. A previously selected date is
                        // hidden again here because the tap handler cleared its flag first.
                        circleSelect.StrokeThickness = DateSelectedStrokeWidth;
                        circleSelect.Stroke = new SolidColorBrush(DateSelectedStrokeColor);
                        circleSelect.Fill = new SolidColorBrush(DateSelectedFillColor);
                        circleSelect.IsVisible = d.IsSelected;
                        if (d.IsSelected)
                        {
                            // The newly selected circle scales in from 0 to 1 over 150 ms in 16 ms
                            // steps, the same timing as the navigation buttons.
                            circleSelect.Animate("circleSelect",
                                                 m => circleSelect.Scale = m,
                                                 0,
                                                 1,
                                                 16,
                                                 150,
                                                 Easing.Linear);
                        }
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Day the text property change.
        /// </summary>
        private void DayTextPropertyChange()
        {
            // Applies the day font properties to every drawn date label. The first Label in each
            // entry is the date label, because ReDrawCalendar adds exactly one. Today's label
            // keeps TodayTextColor. Other dates get SundayTextColor when DayOfWeek is 0, which is
            // Sunday, and DayTextColor otherwise.
            foreach (var vctr in viewControls)
            {
                var label = vctr.Where(c => c.GetType() == typeof(Label)).FirstOrDefault() as Label;
                label.FontSize = DayFontSize;
                label.FontAttributes = DayFontAttributes;
                label.FontFamily = DayFontFamily;
                if (!(label.BindingContext as CalendarDate).IsToday)
                {
                    if ((int)(label.BindingContext as CalendarDate).Date.DayOfWeek == 0)
                    {
                        label.TextColor = SundayTextColor;
                    }
                    else
                    {
                        label.TextColor = DayTextColor;
                    }
                }
            }
        }
        /// <summary>
        /// Day the header property change.
        /// </summary>
        private void DayHeaderPropertyChange()
        {
            // Only Label children are restyled, which skips the rounded background BoxView. Each
            // label's BindingContext holds the int enum value assigned in the constructor.
            foreach (var dw in dayOfWeekGrid.Children)
            {
                if (dw.GetType() == typeof(Label))
                {
                    (dw as Label).TextColor = (int)dw.BindingContext == (int)EnumCalendar.CalendarDayOfWeek.Sunday ? DayOfWeekHeaderSundayColor : (int)dw.BindingContext == (int)EnumCalendar.CalendarDayOfWeek.Saturday ? DayOfWeekHeaderSaturdayColor : DayOfWeekHeaderColor;
                    (dw as Label).FontSize = DayOfWeekHeaderFontSize;
                    (dw as Label).FontAttributes = DayOfWeekHeaderFontAttributes;
                    (dw as Label).FontFamily = DayOfWeekHeaderFontFamily;
                }
            }
        }
        /// <summary>
        /// Draws the event note.
        /// </summary>
        async void DrawEventNote()
        {
            // Redraws the note dots of every drawn date that has at least one note, on the main
            // thread. Being async void, it lets callers such as ReDrawCalendar and the
            // MaximumnEventNotesDisplay callback carry on without waiting for the dots.
            await Device.InvokeOnMainThreadAsync(() =>
            {
                foreach (var vctr in this.viewControls)
                {
                    var calD = vctr.FirstOrDefault(m => m.GetType() == typeof(CalendarDate)) as CalendarDate;
                    var label = vctr.FirstOrDefault(m => m.GetType() == typeof(Label)) as Label;
                    // Dates with a null or empty note list are skipped, and their cell is left as
                    // it is. The list-taking overload handles a date whose last note was removed.
                    if (calD.NoteEvents != null && calD.NoteEvents.Count > 0)
                    {
                        // A cell's FlexLayout is created once per draw and appended to the end of
                        // its viewControls entry. Later calls find that container and clear it,
                        // rather than stacking a second one in the cell.
                        var flxContainer = vctr.FirstOrDefault(m => m.GetType() == typeof(FlexLayout)) as FlexLayout;
                        if (flxContainer != null)
                        {
                            if (flxContainer.Children != null && flxContainer.Children.Count > 0)
                            {
                                flxContainer.Children.Clear();
                            }
                        }
                        else
                        {
                            int[] currentPosittionDate = vctr.FirstOrDefault(m => m.GetType() == typeof(int[])) as int[];
                            // The container shares the date's grid cell but is pushed down by the
                            // label height plus 5, which is 45 with the 40-unit labels. The dots
                            // therefore sit under the day number, wrap onto further lines when
                            // they exceed the width, and are clipped to the container.
                            flxContainer = new FlexLayout
                            {
                                HorizontalOptions = LayoutOptions.Center,
                                VerticalOptions = LayoutOptions.Start,
                                AlignContent = FlexAlignContent.Start,
                                AlignItems = FlexAlignItems.Center,
                                JustifyContent = FlexJustify.Center,
                                Wrap = FlexWrap.Wrap,
                                InputTransparent = true,
                                IsClippedToBounds = true,
                                Margin = new Thickness(0, label.HeightRequest + 5, 0, 0)
                            };
                            CalendarGrid.Children.Add(flxContainer, currentPosittionDate[0], currentPosittionDate[1]);
                            vctr.Add(flxContainer);
                        }
                        // iCount is the number of dots drawn plus one. With the default cap of 5
                        // and seven notes, dots are added while iCount runs from 1 to 5; it
                        // reaches 6 after the fifth dot and the loop breaks. Notes are drawn in
                        // list order, each dot in its note's Color.
                        int iCount = 1;
                        foreach (var noteEvent in calD.NoteEvents)
                        {
                            if (iCount <= MaximumnEventNotesDisplay)
                            {
                                var eventNote = new Ellipse
                                {
                                    HeightRequest = 5,
                                    WidthRequest = 5,
                                    StrokeThickness = 0,
                                    Margin = 1,
                                    Fill = new SolidColorBrush(noteEvent.Color)
                                };
                                flxContainer.Children.Add(eventNote);
                                iCount += 1;
                            }
                            if (iCount > MaximumnEventNotesDisplay)
                            {
                                break;
                            }
                        }
                    }
                }
                return;
            });
        }
        /// <summary>
        /// Draws the event note.
        /// </summary>
        /// <param name="EventNotes">Event notes.</param>
        async void DrawEventNote(IList<CalendarNotedEvent> EventNotes)
        {
            // Redraws dots only for the distinct calendar days named by the given notes. Days
            // outside the drawn month are skipped, because their views do not exist;
            // ReDrawCalendar draws their dots when the month is shown. EventNotes must be
            // non-null, since Select is called on it directly.
            await Device.InvokeOnMainThreadAsync(() =>
            {
                var dates = EventNotes.Select(m => m.Date.Date).Distinct().ToList();
                if (dates != null && dates.Count > 0)
                {
                    foreach (var d in dates)
                    {
                        // Every viewControls entry holds exactly one CalendarDate, so the entry
                        // for a day is found by comparing that date's calendar day with d.
                        var vctr = viewControls.FirstOrDefault(vc => (vc.FirstOrDefault(m => m.GetType() == typeof(CalendarDate)) as CalendarDate).Date.Date.Equals(d));
                        if (vctr == null)
                        {
                            continue;
                        }
                        var calD = vctr.FirstOrDefault(m => m.GetType() == typeof(CalendarDate)) as CalendarDate;
                        var label = vctr.FirstOrDefault(m => m.GetType() == typeof(Label)) as Label;
                        // A date whose last note was removed is redrawn too, so its dots are cleared.
                        if (calD.NoteEvents != null)
                        {
                            var flxContainer = vctr.FirstOrDefault(m => m.GetType() == typeof(FlexLayout)) as FlexLayout;
                            if (flxContainer != null)
                            {
                                if (flxContainer.Children != null && flxContainer.Children.Count > 0)
                                {
                                    flxContainer.Children.Clear();
                                }
                            }
                            else
                            {
                                int[] currentPosittionDate = vctr.FirstOrDefault(m => m.GetType() == typeof(int[])) as int[];
                                flxContainer = new FlexLayout
                                {
                                    HorizontalOptions = LayoutOptions.Center,
                                    VerticalOptions = LayoutOptions.Start,
                                    AlignContent = FlexAlignContent.Start,
                                    AlignItems = FlexAlignItems.Center,
                                    JustifyContent = FlexJustify.Center,
                                    Wrap = FlexWrap.Wrap,
                                    InputTransparent = true,
                                    IsClippedToBounds = true,
                                    Margin = new Thickness(0, label.HeightRequest + 5, 0, 0)
                                };
                                CalendarGrid.Children.Add(flxContainer, currentPosittionDate[0], currentPosittionDate[1]);
                                vctr.Add(flxContainer);
                            }
                            // The same cap as in the parameterless overload applies. A date whose
                            // note list is empty ends up with an empty container, which clears its
                            // old dots.
                            int iCount = 1;
                            foreach (var noteEvent in calD.NoteEvents)
                            {
                                if (iCount <= MaximumnEventNotesDisplay)
                                {
                                    var eventNote = new Ellipse
                                    {
                                        HeightRequest = 5,
                                        WidthRequest = 5,
                                        StrokeThickness = 0,
                                        Margin = 1,
                                        Fill = new SolidColorBrush(noteEvent.Color)
                                    };
                                    flxContainer.Children.Add(eventNote);
                                    iCount += 1;
                                }
                                if (iCount > MaximumnEventNotesDisplay)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            });
        }
        #endregion
        /// <summary>
        /// Raises the property changed event.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The base call comes first, so PropertyChanged is raised and bindings update before
            // any notes are attached to dates.
            base.OnPropertyChanged(propertyName);
            // Each assignment of ItemsSource subscribes to the new collection, if it raises change
            // notifications. Items already in the collection are attached as added ones are.
            if (propertyName == ItemsSourceProperty.PropertyName)
            {
                if (ItemsSource != null)
                {
                    // Only collections that raise CollectionChanged, such as ObservableCollection,
                    // are followed after assignment. With a plain List, later edits reach the
                    // calendar only if ItemsSource is assigned again.
                    if (ItemsSource is INotifyCollectionChanged observCol)
                    {
                        observCol.CollectionChanged += Collection_CollectionChanged;
                    }
                    // ToList snapshots the collection, so the attach loop works on a fixed copy.
                    // Every existing note is passed as new, with no old items, and is attached to
                    // whichever cached months it falls in.
                    BidingItemsSource(null, ItemsSource.ToList());
                }
            }
        }
        /// <summary>
        /// Collections the changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void Collection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Translates a collection change into old and new note lists for BidingItemsSource.
            // Both lists are always non-null, possibly empty, which BidingItemsSource needs when
            // it concatenates them. A Replace fills both, so the old note is detached and the new
            // one attached. A Move puts the same note in both, so it is detached and reattached at
            // the end of its date's list.
            List<CalendarNotedEvent> oldItems = new List<CalendarNotedEvent>();
            List<CalendarNotedEvent> newItems = new List<CalendarNotedEvent>();
            if (e.NewItems != null)
            {
                foreach (var n in e.NewItems)
                {
                    newItems.Add(n as CalendarNotedEvent);
                }
            }
            if (e.OldItems != null)
            {
                foreach (var o in e.OldItems)
                {
                    oldItems.Add(o as CalendarNotedEvent);
                }
            }
            // A Reset (Clear) carries no OldItems, so every note attached to a cached date is removed.
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // For a Reset, the old list is gathered from the cached dates rather than from the
                // collection. Notes attached to any cached month, drawn or not, are detached, and
                // the drawn month's affected dates have their dots cleared by the redraw.
                oldItems.AddRange(calendarModel.Months.SelectMany(m => m.Dates).Where(d => d.NoteEvents != null).SelectMany(d => d.NoteEvents));
            }
            // Both lists go through the same removal-then-addition path, and the affected drawn
            // dates are then redrawn.
            BidingItemsSource(oldItems, newItems);
        }
    }
}
