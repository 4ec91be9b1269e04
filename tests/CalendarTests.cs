using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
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
        static IEnumerable<Element> Descendants(Element root) =>
            ((IElementController)root).LogicalChildren.SelectMany(c => new[] { c }.Concat(Descendants(c)));

        static int DotsOn(Xam.Calendar.Calendar calendar, DateTime date)
        {
            var grid = Descendants(calendar).OfType<Grid>().Last(g => g.Children.OfType<BoxView>().Any());
            var cell = grid.Children.OfType<BoxView>().First(b => ((CalendarDate)b.BindingContext).Date.Date == date.Date);
            // Every dot container in the cell is counted, as all of them show.
            return grid.Children.OfType<FlexLayout>()
                .Where(f => Grid.GetColumn(f) == Grid.GetColumn(cell) && Grid.GetRow(f) == Grid.GetRow(cell))
                .Sum(f => f.Children.OfType<Ellipse>().Count());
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
            Assert.True(MainThread.RunUntil(() => changed != null));
            Assert.Equal(MonthChangedEventArgs.MonthChangeState.Next, changed.ChangeState);
            Assert.Equal((next.Month, next.Year), (changed.Month.Month, changed.Month.Year));
            Assert.Equal(1, DotsOn(calendar, next.AddDays(2)));
            Assert.Equal(2, DotsOn(calendar, next.AddDays(4)));
            Assert.Equal(0, DotsOn(calendar, next.AddDays(3)));

            object tapped = null;
            calendar.DateTapped += (s, e) => tapped = s;
            var grid = Descendants(calendar).OfType<Grid>().Last(g => g.Children.OfType<BoxView>().Any());
            var box = grid.Children.OfType<BoxView>().First(b => ((CalendarDate)b.BindingContext).Date.Date == next.AddDays(3));
            // A tap is dropped while the month change still holds the control's lock, so the date is tapped until DateTapped is raised.
            var tap = box.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
            Assert.True(MainThread.RunUntil(() => { tap.SendTapped(box); return tapped != null; }));
            Assert.Equal(next.AddDays(3), ((CalendarDate)tapped).Date.Date);
            Assert.Equal(next.AddDays(3), calendar.DateSelected.Date);
        }

        [Fact]
        public void NoteCollectionChangesRedrawTheDotsOfTheirDates()
        {
            Forms.Init(null, null);
            var day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            var next = day.AddMonths(1);
            var notes = new ObservableCollection<CalendarNotedEvent> { new CalendarNotedEvent { Date = day, Color = Color.Red } };
            var calendar = new Xam.Calendar.Calendar { MaximumnEventNotesDisplay = 2, ItemsSource = notes };
            // The dots are drawn on the main looper, so it is run until the expected count shows.
            void Expect(DateTime date, int dots) => Assert.True(MainThread.RunUntil(() => DotsOn(calendar, date) == dots), $"{dots} dots expected on {date:d}, {DotsOn(calendar, date)} shown");
            Expect(day, 1);
            notes.Add(new CalendarNotedEvent { Date = day, Color = Color.Blue });
            notes.Add(new CalendarNotedEvent { Date = day, Color = Color.Blue });
            Expect(day, 2);
            calendar.MaximumnEventNotesDisplay = 3;
            Expect(day, 3);
            notes.RemoveAt(0);
            notes.RemoveAt(0);
            Expect(day, 1);
            notes.RemoveAt(0);
            Expect(day, 0);
            notes.Add(new CalendarNotedEvent { Date = day.AddDays(1), Color = Color.Red });
            notes.Add(new CalendarNotedEvent { Date = day.AddDays(1), Color = Color.Blue });
            Expect(day.AddDays(1), 2);
            notes.Clear();
            Expect(day.AddDays(1), 0);

            // A note added for a month not yet built shows once that month is drawn.
            notes.Add(new CalendarNotedEvent { Date = next, Color = Color.Red });
            MonthChangedEventArgs changed = null;
            calendar.MonthChanged += (s, e) => changed = e;
            calendar.NextMonth();
            Assert.True(MainThread.RunUntil(() => changed != null));
            Assert.Equal(1, DotsOn(calendar, next));

            // A month built while ItemsSource is null holds no note lists. Removing a note whose
            // date was moved onto one of its dates does not throw. The looper is run until the
            // month change ends, so no drawing is left pending when the test ends.
            var bare = new Xam.Calendar.Calendar { ItemsSource = null };
            MonthChangedEventArgs bareChanged = null;
            bare.MonthChanged += (s, e) => bareChanged = e;
            bare.NextMonth();
            var moved = new CalendarNotedEvent { Date = next, Color = Color.Red };
            var bareNotes = new ObservableCollection<CalendarNotedEvent> { moved };
            bare.ItemsSource = bareNotes;
            moved.Date = next.AddDays(1);
            var removing = Record.Exception(() => bareNotes.Remove(moved));
            Assert.True(MainThread.RunUntil(() => bareChanged != null));
            Assert.Null(removing);
        }
    }
}
