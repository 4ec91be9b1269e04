/*
 * Shows a calendar control on a page, gives it a fixed list of sample noted events, and lets two
 * buttons move it between months. The constructor builds the event list and makes it the page's
 * binding context before it loads the XAML. Because of that order, the controls built from the
 * markup inherit that list as their data. The markup attaches the handlers by name, and the two
 * button handlers act on the element named myCalendar, which the XAML loader creates. The sample
 * events have only a date and a color, so their title, content and data stay null.
 */
using System;
using System.Collections.Generic;
using Xam.Calendar.CalendarModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Xam.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Page1 : ContentPage
    {
        /// <summary>
        /// myCalendar and the other named elements exist only after InitializeComponent runs, so
        /// code in this constructor cannot use them before that call.
        /// </summary>
        public Page1()
        {
            // The sample data is one red event on 20 October 2020 and a long run of identical blue
            // events on 3 November 2020, so one day has far more entries than the other. Each
            // entry still gets its own ID from CalendarNotedEvent, so the duplicates stay separate
            // objects.
            var data = new List<CalendarNotedEvent>()
            {
                new CalendarNotedEvent(){Date = new DateTime(2020, 10, 20),Color = Color.Red, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
                new CalendarNotedEvent(){Date = new DateTime(2020, 11, 3),Color = Color.Blue, },
            };
            // Bindings in the markup that inherit this context see the plain list, not a
            // VMCalendar.
            BindingContext = data;
            // Loads the markup and fills named fields such as myCalendar; it runs after the
            // context is set, so each new element inherits the list when it is created.
            InitializeComponent();
        }

        /// <summary>
        /// The markup attaches this handler; it calls the calendar's own next-month method and
        /// passes true as its flag.
        /// </summary>
        private void btnNext_Clicked(object sender, EventArgs e)
        {
            myCalendar.NextMonth(true);
        }

        /// <summary>
        /// Works like the next-month handler, but moves myCalendar back a month and passes the same
        /// true flag.
        /// </summary>
        private void btnPre_Clicked(object sender, EventArgs e)
        {
            myCalendar.PreviousMonth(true);
        }

        /// <summary>
        /// The event-handler signature needs async void; an exception that escapes here would not
        /// reach the sender but would be raised on the UI synchronization context.
        /// </summary>
        private async void myCalendar_DateTapped(object sender, EventArgs e)
        {
            // InvokeOnMainThreadAsync runs the delegate on the UI thread, and the await resumes
            // once it finishes; the delegate body is empty, so a tap changes nothing on screen.
            await Device.InvokeOnMainThreadAsync(async () =>
            {
 
            });
        }
    }
}
