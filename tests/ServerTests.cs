using System;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The app's own Request against the school server stand-in, started on a free local port.</summary>
    public class ServerTests : SchoolServerProcess
    {
        [Fact]
        public void LoginReturnsTheSeededStudentAndAWrongPasswordTheServersMessage()
        {
            Forms.Init(null, null);
            // As the splash page does: the https probe fails against the plain-http server, so the app uses http.
            ExtensionMethods.CheckValidSSL(VMSetting.Instance.UrlMobileApi + "/GetHello");
            var request = new Request(new Codec(), new Reason(), new DataBusiness());

            var student = request.LoginRequest("SV001", "123456", 1, 0);
            Assert.False(string.IsNullOrEmpty(student.Token));
            Assert.Equal((1001, "Nguyễn Văn", "Minh"), (student.UserID, student.HoDem, student.Ten));

            var refused = request.LoginRequest("SV001", "sai-mat-khau", 1, 0);
            Assert.True(string.IsNullOrEmpty(refused.Token));
            Assert.Equal("Tên đăng nhập hoặc mật khẩu không đúng", refused.Error);
        }
    }
}
