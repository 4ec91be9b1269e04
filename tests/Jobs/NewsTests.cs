/*
 * Drives the app's announcements, news, ads, push notification and deep-link screens through a
 * text rendering of the screen, then checks the results on screen and against the server's HTTP
 * API. Each test signs in, then taps by text or by screen line number; First and Line find a
 * line's number, so a neighbouring line can be tapped with an offset of one. Ad reads an ad's
 * record back from the server, so click counts can be checked after taps. AnnouncementsShown is
 * the shared check that the announcements list came up after a push.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Announcements, news, ads, push notifications and deep links, each from the device start against the server stand-in.</summary>
    public class NewsTests : PhoneSession
    {
        /// <summary>The number of the first screen line that contains the text.</summary>
        int First(string text) => int.Parse(Regex.Match(Screen, @"^\s*(\d+) .*" + Regex.Escape(text), RegexOptions.Multiline).Groups[1].Value);

        /// <summary>
        /// Posts {"IDQuangCao":id} as JSON and parses the reply. Each .Result blocks until its step
        /// finishes, so a test reads server state in line with its taps.
        /// </summary>
        JObject Ad(int id)
        {
            using var http = new HttpClient();
            var body = new StringContent($"{{\"IDQuangCao\":{id}}}", Encoding.UTF8, "application/json");
            return JObject.Parse(http.PostAsync(Url + "/api/quangcao/GetAdsChiTiet", body).Result.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void AnnouncementOpenedIsMarkedRead()
        {
            SignIn();
            // The unread count starts at 2; it should drop to 1 once one announcement is opened
            // and closed.
            WaitFor("Thông báo chưa đọc: 2");
            Tap("Nhắc nhở");
            WaitFor("Lịch nghỉ lễ Quốc khánh 2/9");
            Tap("Lịch nghỉ lễ Quốc khánh 2/9");
            WaitFor("== ReminderDetailPopupPage ==");
            Tap("[Đóng]");
            Tap("filter.png");
            // The line after "Đã xem" in the filter list picks the read filter, so the list should
            // then hold the opened announcement and not the unread one.
            Do($"tap {Line("Đã xem") + 1}");
            WaitFor("Đăng ký học phần học kỳ hè");
            Assert.Contains("Lịch nghỉ lễ Quốc khánh 2/9", Screen);
            Assert.DoesNotContain("Hạn nộp học phí học kỳ 2", Screen);
            Tap("Trang chủ");
            WaitFor("Thông báo chưa đọc: 1");
            Tap("Nhắc nhở");
            Tap("filter.png");
            Do($"tap {Line("Chưa xem") + 1}");
            WaitFor("Hạn nộp học phí học kỳ 2");
            Tap("Hạn nộp học phí học kỳ 2");
            WaitFor("== ReminderDetailPopupPage ==");
            Tap("[Đóng]");
            Tap("Trang chủ");
            // Each poll calls Phone.Show() for a fresh screen, because the unread line should
            // vanish only after the second announcement is opened.
            Assert.True(Phone.RunUntil(() => !Phone.Show().Contains("Thông báo chưa đọc"), 30000), Screen);
        }

        [Fact]
        public void NewsV2CategorySearchAndAttachment()
        {
            SignIn();
            Tap("Tin tức");
            WaitFor("== NewsPage_V2 ==");
            WaitFor("Học bổng du học toàn phần 2025");
            // First takes the earliest line holding the text, and the line after it is tapped.
            Do($"tap {First("Tin Tức") + 1}");
            Type("<Nhập nội dung cần tìm", "học bổng");
            // The line just above the search entry is tapped to run the search.
            Do($"tap {Line("<Nhập nội dung cần tìm") - 1}");
            WaitFor("Học bổng du học toàn phần 2025");
            Do("back");
            Do($"tap {First("Thông báo đào tạo")}");
            WaitFor("== NewsListPage_V2 ==");
            WaitFor("Hướng dẫn đăng ký học phần");
            // The category list must leave out news from other categories.
            Assert.DoesNotContain("Lễ khai giảng năm học mới", Screen);
            Tap("Lịch thi cuối kỳ học kỳ 1");
            WaitFor("(web Phòng Đào tạo thông báo lịch thi cuối kỳ.");
            Tap("1 File đính kèm");
            Tap("lich-thi-hk1.pdf");
            WaitFor("-- dialog Đã tải file --");
        }

        [Fact]
        public void NewsV1ForTheOlderSchoolSite()
        {
            SignIn("SV002", "matkhau2");
            Tap("Tin tức");
            WaitFor("Ngày hội việc làm 2025");
            Do($"tap {First("Xem Thêm") + 1}");
            WaitFor("== Tin đào tạo ==");
            Tap("Kế hoạch thi cuối kỳ");
            WaitFor("(web Kế hoạch thi cuối kỳ đã được công bố.");
            // The attachment count's button is the line below its label, and the file's download
            // button is the line above the file name.
            Do($"tap {Line("File Đính Kèm(1)") + 1}");
            WaitFor("== PopupFileDinhKem ==");
            Do($"tap {Line("lich-thi-hk1.pdf") - 1}");
            WaitFor("-- dialog Đã tải file --");
        }

        [Fact]
        public void AdsSliderCatalogueDetailAndPromotionCode()
        {
            SignIn();
            Tap("ads1.png");
            Assert.Contains(Phone.Events, e => e.EndsWith("/web/quang-cao-1"));
            Tap("Quảng cáo");
            WaitFor("Luyện thi chứng chỉ Tin học");
            WaitFor("/img/ads3.png)");
            // Tree lists an element and then, depth first, its logical children, so every Image
            // under the main page can be searched for the ads4 image URL.
            System.Collections.Generic.IEnumerable<Xamarin.Forms.Element> Tree(Xamarin.Forms.Element e) => ((Xamarin.Forms.IElementController)e).LogicalChildren.SelectMany(Tree).Prepend(e);
            Assert.Contains(Tree(Xamarin.Forms.Application.Current.MainPage).OfType<Xamarin.Forms.Image>(), i => (i.Source as Xamarin.Forms.UriImageSource)?.Uri.AbsolutePath == "/img/ads4.png");
            Do($"tap {Line("Luyện thi chứng chỉ Tin học") - 1}");
            WaitFor("Lớp buổi tối cho sinh viên.");
            // After the slider tap and the catalogue tap, the server should count exactly one
            // click on ad 3 and one on ad 1.
            Assert.Equal(1, (int)Ad(3)["SoLuotClick"]);
            Assert.Equal(1, (int)Ad(1)["SoLuotClick"]);
            Do("back");
            Do($"tap {Line("Xêm thêm -->") + 1}");
            WaitFor("Mỹ phẩm giảm 20% cho nữ sinh viên");
            Assert.DoesNotContain("Khóa học Tiếng Anh giảm 30%", Screen);
            Do("back");
            Tap("Mã ưu đãi");
            WaitFor($" - {System.DateTime.Today.AddDays(30):dd/MM/yyyy}"); // a code with no start date
            Tap("Giảm 30% khóa học Tiếng Anh");
            WaitFor("(QR_CODE SVTA30)");
        }

        /// <summary>Waits for the announcements tab with the signed-in student's list from the server.</summary>
        void AnnouncementsShown()
        {
            // The filter icon and the read announcement must show, and the survey item must not,
            // for the check to pass.
            WaitFor("Hạn nộp học phí học kỳ 2");
            Assert.Contains("filter.png", Screen);
            Assert.Contains("Lịch nghỉ lễ Quốc khánh 2/9", Screen);
            Assert.DoesNotContain("Khảo sát bắt buộc cuối kỳ", Screen);
        }

        [Fact]
        public void PushOpenedAndReceivedOpenTheAnnouncements()
        {
            SignIn();
            Do("push opened {\"Message\":\"Thông báo mới\",\"TypeNotify\":1}");
            AnnouncementsShown();
            Tap("Trang chủ");
            Assert.DoesNotContain("Hạn nộp học phí học kỳ 2", Screen);
            Do("push received {\"Message\":\"Thông báo mới\",\"TypeNotify\":1}");
            AnnouncementsShown();
            // A notification with only its type still opens the list; one without the app's data breaks nothing.
            Tap("Trang chủ");
            Do("push opened {\"TypeNotify\":1}");
            AnnouncementsShown();
            // Phone.Events is locked while read, the same way the other tests read it during a
            // run, and no "[crash]" entry may follow a push with empty data.
            Do("push received {}");
            lock (Phone.Events) Assert.DoesNotContain(Phone.Events, e => e.StartsWith("[crash]"));
        }

        [Fact]
        public void DeepLinkJoinsTheLessonsOnlineClassOrSaysTheLessonDoesNotExist()
        {
            SignIn();
            // Type 103 takes the lesson id in data1; the lesson's online class opens in the
            // browser, and the server then reports the lesson's attendance as taken.
            Do("link ascvn://student.app.example/?type=103&data1=100103");
            var open = $"[open] {Url}/web/lop-hoc-truc-tuyen/INF315.2";
            Assert.True(Phone.RunUntil(() => { lock (Phone.Events) return Phone.Events.Contains(open); }, 20000), Screen);
            using var http = new HttpClient();
            var today = JObject.Parse(http.PostAsync(Url + "/school/api/apiSinhVien/SV_GetLichHocTheoNgay", new StringContent("{\"IDSinhVien\":1001}", Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);
            Assert.True((bool)today["Result"].First(l => (int)l["IDLichHoc"] == 100103)["IsDaDiemDanh"]);
            // A data1 that is not a lesson id shows the missing-lesson message instead.
            Do("link ascvn://student.app.example/?type=103&data1=khong-co");
            WaitFor("Lịch học không tồn tại");
        }
    }
}
