using EVBERA.GALMEVO.SV;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    public class AppStartTests
    {
        [Fact]
        public void NewAppVerifiesItsContainerAndShowsSplashPage()
        {
            // As the head does before LoadApplication; the meeting service is not registered here.
            Forms.Init(null, null);
            var app = new App();

            Assert.IsType<Codec>(App.container.GetInstance<ICodec>());
            Assert.Same(App.container.GetInstance<DataBusiness>(), App.container.GetInstance<DataBusiness>());
            Assert.IsType<SplashPage>(app.MainPage);
        }
    }
}
