/*
 * Expected dates are computed from DateTime.Today rather than fixed, so the seeded lessons and the
 * exam are placed relative to the current week. Monday and Week build the week header label the
 * timetable shows. Exact picks a line by its whole text and only below a given line, which is used
 * to tap a day number in the calendar grid below the "CN" header without matching the same digits
 * elsewhere.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Timetable, the calendar control, attendance statistics and roll call, each from the device start against the server stand-in.</summary>
    public class ScheduleTests : PhoneSession
    {
        /// <summary>The number of the first screen line after line `after` whose whole text (calendar marks aside) is the text.</summary>
        int Exact(string text, int after = 0) =>
            Screen.Split('\n').Select(l => Regex.Match(l, @"^\s*(\d+) [\[(]?(.*?)[\])]?•*$")).Where(m => m.Success && int.Parse(m.Groups[1].Value) > after)
                .First(m => m.Groups[2].Value == text).Groups[1].Value is var n ? int.Parse(n) : 0;

        /// <summary>
        /// Maps Sunday (0) to 6 days back and Monday (1) to 0, e.g. a Wednesday (3) goes back (3 +
        /// 6) % 7 = 2 days.
        /// </summary>
        static DateTime Monday(DateTime d) => d.AddDays(-(((int)d.DayOfWeek + 6) % 7));

        /// <summary>
        /// Monday plus six days gives the Sunday that closes the week.
        /// </summary>
        static string Week(DateTime monday) => $"{monday:dd/MM/yyyy} - {monday.AddDays(6):dd/MM/yyyy}";

        [Fact]
        public void TimetableByWeekDayAndMonth()
        {
            var today = DateTime.Today;
            var monday = Monday(today);
            SignIn();
            Tap("Xem lịch");
            WaitFor(Week(monday));
            WaitFor("Kiểm thử phần mềm");
            Tap("right_arrow");
            WaitFor(Week(monday.AddDays(7)));
            WaitFor("Lập trình Web");
            // Today is 0 to 6 days past monday, so today + 9 falls 9 to 15 days past it: in the
            // next week or the one after. The loop therefore taps zero times or once more.
            for (var m = monday.AddDays(7); m < Monday(today.AddDays(9)); m = m.AddDays(7)) Tap("right_arrow");
            WaitFor(Week(Monday(today.AddDays(9))));
            WaitFor("P.D101"); // the seeded exam's room
            // The line two above right_arrow moves back, as the following wait for the previous
            // week shows.
            Do($"tap {Line("right_arrow") - 2}");
            WaitFor(Week(Monday(today.AddDays(9)).AddDays(-7)));

            Tap("calendar_white_24");
            // The entry just below "Lịch Ngày" opens the day view.
            Do($"tap {Line("Lịch Ngày") + 1}");
            WaitFor(today.ToString("dd/MM/yyyy"));
            WaitFor("Kiểm thử phần mềm");
            Tap(">"); // the strip shows the week last shown, one back from the exam's
            // The first cell below the "CN" header is the Monday of the exam week, as the
            // following wait confirms.
            Do($"tap {Line("CN") + 1}");
            WaitFor(Monday(today.AddDays(9)).ToString("dd/MM/yyyy"));
            WaitFor("Lập trình Web");

            Tap("calendar_white_24");
            Do($"tap {Line("Lịch Tháng") + 1}");
            WaitFor($"Tháng {today.Month}, {today.Year}");
            WaitFor($"({today.Day})•");
            Tap("[❯]");
            WaitFor($"Tháng {today.AddMonths(1).Month}, {today.AddMonths(1).Year}");
            // Settling between the two taps lets the first move finish, so two steps back from
            // next month land on the previous month.
            Tap("[❮]");
            Phone.RunUntilSettled();
            Tap("[❮]");
            WaitFor($"Tháng {today.AddMonths(-1).Month}, {today.AddMonths(-1).Year}");
            Tap("[❯]");
            WaitFor($"Tháng {today.Month}, {today.Year}");
            Phone.RunUntilSettled();
            // Searching only below the "CN" header line keeps the day number from matching other
            // lines, and Exact accepts today's "(d)•" form.
            Do($"tap {Exact(today.Day.ToString(), Line("CN"))}");
            WaitFor($"== {today:dd-MM-yyyy} ==");
            WaitFor("Kiểm thử phần mềm");
        }

        [Fact]
        public void CalendarSamplePageMovesMonthsAndSelectsATappedDate()
        {
            var month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Opens the calendar page directly, without starting the app or signing in.
            Phone.StartPage("Xam.Calendar.Page1");
            WaitFor($"Tháng {month.Month}, {month.Year}");
            Tap("[Tháng tới]");
            WaitFor($"Tháng {month.AddMonths(1).Month}, {month.AddMonths(1).Year}");
            Tap("[Tháng trước]");
            Phone.RunUntilSettled();
            Tap("[Tháng trước]");
            WaitFor($"Tháng {month.AddMonths(-1).Month}, {month.AddMonths(-1).Year}");
            // Day 15 exists in every month.
            Do($"tap {Exact("15", Line("CN"))}");
            WaitFor("(15)");
        }

        [Fact]
        public void AttendanceStatisticsShowAbsencesPerSubjectWithDetail()
        {
            SignIn();
            Tap("Thống kê điểm danh");
            WaitFor("HK1 (2024-2025)");
            Tap("HK1 (2024-2025)");
            WaitFor("Cơ sở dữ liệu");
            Tap("Cơ sở dữ liệu");
            WaitFor("== Chi Tiết Vắng ==");
            WaitFor("Ốm, có giấy xác nhận");
        }

        [Fact]
        public void RollCallRefusesAWrongCodeAndRecordsTheRightOne()
        {
            SignIn();
            Tap("qrbutton");
            WaitFor("Kiểm thử phần mềm");
            Tap("Kiểm thử phần mềm");
            WaitFor("Nhập mã");
            // A wrong code is scanned first and the right one is then typed, so both paths are
            // covered in one session.
            Do("scan KTPM-9999");
            WaitFor("Mã điểm danh không đúng");
            Tap("[Đóng]");
            Tap("Nhập mã");
            Type("<: ", "KTPM-1001");
            Tap("Đồng ý");
            WaitFor("Điểm danh thành công");
            Tap("[Đóng]");
            WaitFor("Đã điểm danh"); // the refreshed list, as the server now reports it
        }
    }
}
