using System;
using System.Collections.Generic;
using System.Linq;
using Xam.Calendar;
using Xam.Calendar.CalendarModels;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xunit;

namespace Tests
{
    public class CalendarTests
    {
        /// <summary>
        /// Depth-first, each child before its own descendants; the root itself is not included.
        /// </summary>
        static IEnumerable<Element> Descendants(Element root) =>
            ((IElementController)root).LogicalChildren.SelectMany(c => new[] { c }.Concat(Descendants(c)));

        static int DotsOn(Xam.Calendar.Calendar calendar, DateTime date)
        {
            var grid = Descendants(calendar).OfType<Grid>().Last(g => g.Children.OfType<BoxView>().Any());
            var cell = grid.Children.OfType<BoxView>().First(b => ((CalendarDate)b.BindingContext).Date.Date == date.Date);
            // The dots for a day are a FlexLayout in the same row and column as its cell; with
            // none there, the count is zero.
            var dots = grid.Children.OfType<FlexLayout>()
                .LastOrDefault(f => Grid.GetColumn(f) == Grid.GetColumn(cell) && Grid.GetRow(f) == Grid.GetRow(cell));
            return dots?.Children.OfType<Ellipse>().Count() ?? 0;
        }

        [Fact]
        public void NextMonthShowsThatMonthsEventDotsAndTappingADateRaisesDateTapped()
        {
            Forms.Init(null, null);
            var start = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            var next = start.AddMonths(1);
            var calendar = new Xam.Calendar.Calendar { MaximumnEventNotesDisplay = 2 };
            // As the sample page does: a plain list, holding a later month's events, is set as ItemsSource.
            var events = new List<CalendarNotedEvent> { new CalendarNotedEvent { Date = next.AddDays(2), Color = Color.Red } };
            for (int i = 0; i < 3; i++) events.Add(new CalendarNotedEvent { Date = next.AddDays(4), Color = Color.Blue });
            calendar.ItemsSource = events;
            MonthChangedEventArgs changed = null;
            calendar.MonthChanged += (s, e) => changed = e;

            calendar.NextMonth();
            // MonthChanged comes from work on the main thread, so that thread is run until it
            // arrives.
            Assert.True(MainThread.RunUntil(() => changed != null));
            Assert.Equal(MonthChangedEventArgs.MonthChangeState.Next, changed.ChangeState);
            Assert.Equal((next.Month, next.Year), (changed.Month.Month, changed.Month.Year));
            Assert.Equal(1, DotsOn(calendar, next.AddDays(2)));
            // Three events fall on this day but MaximumnEventNotesDisplay is 2, so only two dots
            // show.
            Assert.Equal(2, DotsOn(calendar, next.AddDays(4)));
            Assert.Equal(0, DotsOn(calendar, next.AddDays(3)));

            object tapped = null;
            calendar.DateTapped += (s, e) => tapped = s;
            var grid = Descendants(calendar).OfType<Grid>().Last(g => g.Children.OfType<BoxView>().Any());
            var box = grid.Children.OfType<BoxView>().First(b => ((CalendarDate)b.BindingContext).Date.Date == next.AddDays(3));
            // A tap is dropped while the month change still holds the control's lock, so the date is tapped until DateTapped is raised.
            var tap = box.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
            Assert.True(MainThread.RunUntil(() => { tap.SendTapped(box); return tapped != null; }));
            // DateTapped passes the tapped CalendarDate as the sender, not the calendar.
            Assert.Equal(next.AddDays(3), ((CalendarDate)tapped).Date.Date);
            Assert.Equal(next.AddDays(3), calendar.DateSelected.Date);
        }
    }
}
