using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Debts and payment, receipts and form templates, each from the device start against the server stand-in.</summary>
    public class PaymentTests : PhoneSession
    {
        [Fact]
        public void DebtsOfTheChosenSemester()
        {
            SignIn();
            Tap("Công nợ");
            WaitFor("Tổng công nợ");
            // The control printed as an empty bracket opens the semester list.
            Tap("[]");
            WaitFor("- HK2 (2024-2025)");
            Tap("- HK2 (2024-2025)");
            // The result of the wait is ignored. The assertion after it fails with the screen if
            // the first semester's tuition is still shown.
            Phone.RunUntil(() => !Screen.Contains("Học phí học kỳ 1 (2024-2025)"), 10000);
            Assert.DoesNotContain("Học phí học kỳ 1 (2024-2025)", Screen);
            // The amount sits two lines below the item's name, and the total one line below its
            // label.
            Assert.Equal("500,000", Below("Học phí Cơ sở dữ liệu", 2));
            Assert.Equal("3,180,400", Below("Tổng công nợ", 1));
        }

        [Fact]
        public void PayPickedDebts()
        {
            SignIn();
            Tap("Công nợ");
            WaitFor("Tổng công nợ");
            // The pay image opens the basket of debts to pick from.
            Tap("[image thanhtoan.png]");
            WaitFor("Học phí Lập trình Web");
            Assert.DoesNotContain("Bảo hiểm y tế", Screen); // a fee: the basket is tuition only
            Assert.Equal("1,000,000", Below("Học phí Cơ sở dữ liệu", 2)); // a line pays what it still owes, as TỔNG CỘNG adds
            // Paying with nothing picked must give the warning instead of opening the bank list.
            Tap("[image thanhtoan.png]");
            WaitFor("Vui lòng chọn khoản thanh toán!");
            Tap("[Đóng]");
            Tap("Học phí Lập trình Web");
            Tap("[image thanhtoan.png]");
            WaitFor("Ngân hàng Ngoại thương");
            Tap("Ngân hàng Ngoại thương");
            Tap("[THANH TOÁN]");
            // the gateway's page shows the order unpaid; closing it goes back once, to the refreshed basket, debts unchanged
            WaitFor("1,500,000 đ qua Ngân hàng Ngoại thương, chưa thanh toán");
            // The order ID is taken from the gateway's checkout link on screen, so the test can
            // settle that order on the server later.
            var order = Regex.Match(Screen, @"/pay/checkout/(\w+)").Groups[1].Value;
            Tap("[X]");
            WaitFor("== Chọn công nợ ==");
            Phone.RunUntil(() => Below("TỔNG CỘNG", 1) == "2,500,000", 10000);
            Assert.Equal("2,500,000", Below("TỔNG CỘNG", 1));
            Assert.Contains("Học phí Lập trình Web", Screen);
            Assert.DoesNotContain("== Công nợ ==", Screen);
            // the bank settles the order; the debts, the basket and the receipts opened anew show the payment
            using (var http = new HttpClient())
                Assert.True(http.PostAsync($"{Url}/pay/checkout/{order}/settle", null).Result.IsSuccessStatusCode);
            // Two backs leave the basket and the debts page, so the debts are loaded again when
            // reopened.
            Do("back");
            Do("back");
            Tap("Công nợ");
            WaitFor("Tổng công nợ");
            // 1,680,400 is 3,180,400 less the 1,500,000 of the settled order.
            Phone.RunUntil(() => Below("Tổng công nợ", 1) == "1,680,400", 10000);
            Assert.Equal("1,680,400", Below("Tổng công nợ", 1));
            // Three lines below the paid item, the amount still owed must now be zero.
            Assert.Equal("0", Below("Học phí Lập trình Web", 3));
            Tap("[image thanhtoan.png]");
            WaitFor("Học phí Cơ sở dữ liệu");
            // A fully paid line no longer appears among the debts that can be picked.
            Assert.DoesNotContain("Học phí Lập trình Web", Screen);
            Do("back");
            // The list image opens the payment receipts, where the settled order must show up with
            // its semester.
            Tap("[image danhsach.png]");
            WaitFor("- Học phí Lập trình Web");
            Tap("- Học phí Lập trình Web");
            WaitFor("Chi tiết phiếu thu");
            WaitFor("HK2 (2024-2025)");
        }

        [Fact]
        public void PaymentAndGeneralReceipts()
        {
            SignIn();
            Tap("Công nợ");
            WaitFor("Tổng công nợ");
            Tap("[image danhsach.png]");
            WaitFor("GD10010001");
            Tap("GD10010001");
            WaitFor("Chi tiết phiếu thu");
            WaitFor("Thanh toán trực tuyến học phí HK1");
            // Three backs lead from the receipt detail back to the menu that holds the general
            // receipts.
            Do("back");
            Do("back");
            Do("back");
            Tap("Phiếu thu");
            WaitFor("Số phiếu: 11010");
            Tap("Số phiếu: 11010");
            WaitFor("== DetailGeneralReceiptPage ==");
            WaitFor("KT001");
            Assert.Contains("9,500,000 VNĐ", Screen);
            // The collecting unit is read two lines below its label.
            Assert.Equal("Phòng Kế hoạch - Tài chính", Below("Đơn vị thu", 2));
        }

        [Fact]
        public void FormTemplatesFilterSortOpenAndDownload()
        {
            var storage = Path.Combine(Path.GetTempPath(), "android-" + Guid.NewGuid().ToString("N"));
            var before = Environment.GetEnvironmentVariable("ANDROID_STORAGE");
            // The phone's storage goes to a fresh folder, so the downloaded file is checked in
            // isolation. The finally block puts the old value back, and a null value removes the
            // variable again.
            Environment.SetEnvironmentVariable("ANDROID_STORAGE", storage);
            try
            {
                SignIn();
                Tap("Mẫu đơn");
                WaitFor("Giấy xác nhận sinh viên");
                Tap("[image filter.png]");
                // After picking this filter, the first template must stay and the leave-of-absence
                // form must go.
                Tap("Sơ yếu lý lịch");
                WaitFor("Giấy xác nhận sinh viên");
                Phone.RunUntil(() => !Screen.Contains("Đơn xin nghỉ học có thời hạn"), 5000);
                Assert.DoesNotContain("Đơn xin nghỉ học có thời hạn", Screen);
                // After this sort, the three templates must appear in this order on screen, which
                // is what the Line comparisons check.
                Tap("Tải nhiều");
                WaitFor("Đơn xin bảo lưu kết quả học tập");
                Assert.True(Line("Giấy xác nhận sinh viên") < Line("Đơn xin nghỉ học có thời hạn") && Line("Đơn xin nghỉ học có thời hạn") < Line("Đơn xin bảo lưu kết quả học tập"), Screen);
                Tap("Đơn xin nghỉ học có thời hạn");
                WaitFor("Tải về");
                Tap("Tải về");
                WaitFor("-- dialog Đã tải file --");
                // The download must land in the Download folder under the temp storage.
                Assert.True(File.Exists(Path.Combine(storage, "Download", "don-xin-nghi-hoc.pdf")));
                // The server's download count for template 1 must read 46 after the download.
                Assert.Equal(46, Downloads(1));
            }
            finally { Environment.SetEnvironmentVariable("ANDROID_STORAGE", before); }
        }

        /// <summary>The text of the screen line n lines below the last line with the text.</summary>
        string Below(string text, int n) => Screen.Split('\n')[Line(text) + n - 1].Trim().Split(' ', 2)[1];

        /// <summary>The server's download count of one template, from its list of templates.</summary>
        int Downloads(int id)
        {
            // The request key is built with Codec from the same three IDs as the body, joined by
            // the bar separator.
            var body = new JObject { ["UserID"] = 1001, ["Uid"] = 1, ["SystemID"] = 2, ["RequestKey"] = new Codec().CreateRequestKey("|", "1001", "1", "2") };
            using (var http = new HttpClient())
            {
                var list = JObject.Parse(http.PostAsync(Url + "/api/job/TEMPL_GetDSDonMau", new StringContent(body.ToString(), Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);
                // The first template whose ID matches gives its SoLuotTai count.
                foreach (var t in list["DanhSachDon"]) if ((int)t["ID"] == id) return (int)t["SoLuotTai"];
            }
            // A missing template gives -1, so the count assertion fails with a value instead of
            // throwing.
            return -1;
        }
    }
}
