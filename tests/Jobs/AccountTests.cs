using System.IO;
using System.Net.Http;
using EVBERA.GALMEVO.SV;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xunit;

namespace Tests.Jobs
{
    /// <summary>Signing in, the account and feedback, each from the device start against the server stand-in.</summary>
    public class AccountTests : PhoneSession
    {
        /// <summary>
        /// Blocks on the whole body of the server's /mail endpoint. The feedback test expects an
        /// empty string while nothing has been sent, so an earlier message would make it fail.
        /// </summary>
        string Mail() { using (var http = new HttpClient()) return http.GetStringAsync(Url + "/mail").Result; }

        [Fact]
        public void SignInShowsTheStudentAndAWrongPasswordTheServersMessage()
        {
            // A wrong password comes first, so the server's error text is seen. After the dialog
            // is closed, the login page must still be there before the real sign-in.
            FillLogin("SV001", "sai-mat-khau");
            WaitFor("Tên đăng nhập hoặc mật khẩu không đúng");
            Tap("[Đóng]");
            Assert.Contains("== LoginPage ==", Screen);
            SignIn();
            Tap("Tài khoản");
            WaitFor("SV001");
            Assert.Contains("Nguyễn Văn Minh", Screen);
        }

        [Fact]
        public void StartAgainWithTheStoredLoginOpensTheMainTabs()
        {
            SignIn();
            // After the restart, the stored login must lead straight to the main tabs with no new
            // sign-in. The longer wait covers the app's start.
            Restart();
            WaitFor("== AppPage ==", 60000);
            WaitFor("Xin chào, Nguyễn Văn Minh");
        }

        [Fact]
        public void ResetPasswordShowsTheServersAnswer()
        {
            // The reset page is reached from the login page, so the phone is only started here,
            // not signed in.
            Phone.Start();
            WaitFor("Quên mật khẩu?", 60000);
            Tap("Quên mật khẩu?");
            WaitFor("Lấy lại mật khẩu");
            // Line gives the number of the username label's line, and the school picker is printed
            // two lines above it. Screen lines show their number before their text, so the picker
            // is opened by that number only when school A is not already chosen.
            var school = Line("Tên đăng nhập (*)") - 2;
            if (!Screen.Contains($"{school} Trường Đại học A"))
            {
                Do($"tap {school}");
                WaitFor("- Trường Đại học A");
                Tap("- Trường Đại học A");
            }
            // A wrong email comes first and must give the server's refusal. The second try retypes
            // only the email and keeps the account.
            Type("<Nhập tài khoản: ", "SV001");
            Type("<Nhập email: ", "sai@truong-a.edu.vn");
            Tap("[Gửi]");
            WaitFor("Mã sinh viên hoặc email không đúng");
            Tap("[Đóng]");
            Type("<Nhập email: ", "sv001@truong-a.edu.vn");
            Tap("[Gửi]");
            WaitFor("Mật khẩu mới đã được gửi tới email sv001@truong-a.edu.vn");
            Assert.Contains("Mật khẩu mới của SV001", Mail());
        }

        [Fact]
        public void ChangePasswordThenSignInWithTheNewOne()
        {
            SignIn();
            Tap("Đổi mật khẩu");
            Type("<Mật khẩu cũ: ", "sai-mat-khau");
            Type("<Mật khẩu mới: ", "moi123456");
            Type("<Nhập lại mật khẩu mới: ", "moi123456");
            Tap("[Xác nhận]");
            WaitFor("Mật khẩu hiện tại không đúng");
            Tap("[Đóng]");
            // Only the old password is retyped. The test relies on both new-password fields
            // keeping their text after the refused attempt.
            Type("<Mật khẩu cũ: ", "123456");
            Tap("[Xác nhận]");
            WaitFor("Mật khẩu đã được thay đổi");
            // Logging out after a restart and signing in with the new password shows that the
            // server now holds it.
            Restart();
            WaitFor("== AppPage ==", 60000);
            Tap("Tài khoản");
            Tap("[Đăng xuất]");
            WaitFor("Đăng xuất thành công");
            Tap("[Đóng]");
            SignIn("SV001", "moi123456");
        }

        [Fact]
        public void LogoutGoesToTheLoginPageAndTheTokenNoLongerAuthorises()
        {
            SignIn();
            // The token and device ID are read while signed in, so the check after logout uses the
            // same pair the session had.
            var data = App.container.GetInstance<DataBusiness>();
            var (token, device) = (data.GetToken(), data.GetDeviceID());
            Tap("Tài khoản");
            Tap("[Đăng xuất]");
            WaitFor("Đăng xuất thành công");
            Tap("[Đóng]");
            WaitFor("== LoginPage ==", 60000);
            // The session's token is sent to the server directly through the app's Request
            // service, and after logout the server must report it as not existing.
            Assert.Equal(EVBERA.GALMEVO.SV.ViewModels.EnumList.EnumAuthorize.NotExist, System.Threading.Tasks.Task.Run(() => App.container.GetInstance<Request>().AuthorizeRequest(token, device, 1)).Result);
        }

        [Fact]
        public void AccountPhotoChangesThroughTheImageEditor()
        {
            // A unique temp name keeps runs apart. The few bytes written are compared byte for
            // byte with the stored photo at the end.
            var photo = Path.Combine(Path.GetTempPath(), "photo-" + System.Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(photo, new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 });
            SignIn();
            Tap("Tài khoản");
            // The photo is handed to the phone before the change button is tapped, so the image
            // editor opens on this file.
            Do("photo " + photo);
            Tap("[Đổi ảnh đại diện]");
            WaitFor("== ImageEditorPage ==");
            Tap("Save");
            WaitFor("Cập nhật ảnh đại diện thành công!");
            Assert.Contains("== AppPage ==", Screen);
            // The account photo is kept as base64 in HinhAnh of the first SV_Login row, so it is
            // decoded before comparing.
            var stored = LocalDB.Instance.Database.Table<EVBERA.GALMEVO.SV.ViewModels.SV_Login>().First();
            Assert.Equal(File.ReadAllBytes(photo), System.Convert.FromBase64String(stored.HinhAnh));
        }

        [Fact]
        public void FeedbackIsSentAndAnEmptyOneRefused()
        {
            SignIn();
            Tap("Góp ý");
            Type("<Nhập email: ", "sv001@truong-a.edu.vn");
            // Sending with the content left empty must show no thanks and send no mail.
            Tap("[Gửi]");
            Assert.DoesNotContain("Cám ơn", Screen);
            Assert.Equal("", Mail());
            Type("<Nhập nội dung: ", "Xin thêm giờ mở cửa thư viện");
            Tap("[Gửi]");
            WaitFor("Cám ơn bạn đã phản hồi cho chúng tôi!");
            // Mail fetches the endpoint again on each call, so each check reads the current body.
            Assert.Contains("Nguyễn Văn Minh <sv001@truong-a.edu.vn>", Mail());
            Assert.Contains("Xin thêm giờ mở cửa thư viện", Mail());
            Tap("[Đóng]");
            Tap("Tìm hiều thêm");
            WaitFor("Phiên bản");
            Tap("Câu hỏi thường gặp");
            WaitFor("Tôi quên mật khẩu đăng nhập thì phải làm sao?");
        }
    }
}
