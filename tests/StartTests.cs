using EVBERA.GALMEVO.SV.Views.Login;
using Xunit;

namespace Tests
{
    /// <summary>The start: HomeActivity, started as the device stand-in starts it, against the server stand-in.</summary>
    public class StartTests : Jobs.PhoneSession
    {
        [Fact]
        public void HomeActivityWithNoStoredLoginEndsOnTheLoginPage()
        {
            Phone.Start();

            Assert.True(Phone.RunUntil(() => Phone.Screen.CurrentPage is LoginPage, 60000), Phone.Show());
            Assert.Contains("<Nhập tài khoản: >", Phone.Show());
        }
    }
}
