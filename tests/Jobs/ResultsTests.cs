using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Learning results, results by batch, curriculum, training points and the survey, from the home tiles.</summary>
    public class ResultsTests : PhoneSession
    {
        [Fact]
        public void LearningResultsShowOverviewSemestersAndSummary()
        {
            SignIn();
            Tap("Xem điểm");
            // The filter accepts every semester, so this is the average over all of SV001's seeded
            // courses.
            WaitFor(Average("DiemTinChi", g => true)); // TBC Tích Luỹ(4)
            Assert.Contains("mai.nt@truong-a.edu.vn", Screen);
            Tap("Chi Tiết");
            WaitFor("Nhập môn lập trình");
            Tap("Nhập môn lập trình");
            WaitFor("Điểm Chữ");
            Assert.Contains("Giỏi", Screen);
            Tap("Tổng kết học kỳ");
            WaitFor("- HK1 (2024-2025)");
            Assert.Contains("Trung bình khá", Screen);
            // The filter keeps only the HK1 2024-2025 group, so this expects that semester's own
            // average rather than the overall one.
            Assert.Contains(Average("DiemTongKet", g => (string)g["HocKy"] == "HK1" && (string)g["NienHoc"] == "2024-2025"), Screen);
        }

        [Fact]
        public void ResultsByBatchShowTheChosenBatch()
        {
            SignIn();
            Tap("Thành tích");
            WaitFor("- HK2 (2023-2024)");
            Tap("- HK2 (2023-2024)");
            WaitFor("lập trình: 9.0");
            Assert.DoesNotContain("Giải tích", Screen);
        }

        [Fact]
        public void CurriculumListsSubjectsBySemester()
        {
            SignIn();
            Tap("Chương trình khung");
            WaitFor("Mỹ thuật đại cương");
            Assert.Contains("(TC: 12)", Screen);
            Assert.Contains("Hệ điều hành", Screen);
        }

        [Fact]
        public void TrainingPointsOpenOneSemester()
        {
            SignIn();
            Tap("Điểm rèn luyện");
            WaitFor("HK1 (2024-2025): 75");
            Tap("HK1 (2024-2025): 75");
            WaitFor("# Kỷ luật");
            Assert.Contains("Đi học muộn nhiều lần", Screen);
        }

        [Fact]
        public void MandatorySurveyGatesTilesUntilAnswered()
        {
            SignIn("SV002", "matkhau2");
            // the home page asks the server about the survey in the background, as a phone does
            Assert.True(Phone.RunUntil(() => EVBERA.GALMEVO.SV.App.IsRequireSurvey.IsBatBuoc, 30000));
            Tap("Xem điểm");
            WaitFor("[Khảo sát]");
            Tap("[Khảo sát]");
            WaitFor("(bắt buộc)");
            Tap("(bắt buộc)");
            WaitFor("[Bắt đầu khảo sát]");
            Tap("[Bắt đầu khảo sát]");
            // Taps the line just above the last line containing "Rất đồng ý".
            Do($"tap {Line("Rất đồng ý") - 1}");
            Tap("[image checked_24.png]");
            WaitFor("Lưu kết quả khảo sát thành công");
            Tap("[Đóng]");
            WaitFor("== Khảo sát");
            Do("back");
            Tap("Xem điểm");
            WaitFor("== Kết Quả Học Tập");
        }

        /// <summary>SV001's credit-weighted average of one mark over the seeded courses of the chosen semesters, as shown.</summary>
        static string Average(string mark, Func<JsonNode, bool> semesters)
        {
            // Finds SV001 by exact login, keeps the result groups the filter accepts, then
            // flattens their courses into one list.
            var courses = Seed["Students"].AsArray().First(s => (string)s["Login"]["MaSinhVien"] == "SV001")["Results"].AsArray()
                .Where(semesters).SelectMany(g => g["KetQuaGroup"].AsArray()).ToList();
            // Weights each mark by its credits, e.g. marks 8.0 and 7.0 on 3 and 2 credits give (24
            // + 14) / 5 = 7.6. If no course is selected, the decimal division by zero throws.
            var average = courses.Sum(c => decimal.Parse((string)c[mark], CultureInfo.InvariantCulture) * (int)c["SoTinChi"]) / courses.Sum(c => (int)c["SoTinChi"]);
            // Formats with a point and two decimals, so 7.6 becomes "7.60".
            return average.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
