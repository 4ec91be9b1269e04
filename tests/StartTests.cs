using System;
using EVBERA.GALMEVO.SV.Droid;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Login;
using Xunit;

namespace Tests
{
    /// <summary>The start: HomeActivity, started as the device stand-in starts it, against the server stand-in.</summary>
    public class StartTests : SchoolServerProcess
    {
        [Fact]
        public void HomeActivityWithNoStoredLoginEndsOnTheLoginPage()
        {
            var phone = new global::Device.Phone(typeof(HomeActivity).Assembly);
            phone.Start();

            Assert.True(phone.RunUntil(() => phone.Screen.CurrentPage is LoginPage, 60000), phone.Show());
            Assert.Contains("<Nhập tài khoản: >", phone.Show());
        }
    }
}
