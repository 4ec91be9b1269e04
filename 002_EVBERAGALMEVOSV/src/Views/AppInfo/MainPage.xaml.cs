/*
 * An about page whose constructor binds the navigation-bar view model to gridNavBar and then fills
 * the version and year-range labels. The button handlers open web pages in the system browser or
 * push CauHoiThuongGapPage, resolved from App.container.
 */
using EVBERA.GALMEVO.SV.Views.Feedback;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.AppInfo
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        private ViewModels.Master.VMNavigationBar navBarModel;
        public MainPage()
        {
            InitializeComponent();
            navBarModel = new ViewModels.Master.VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            // Substring(1) drops the first character of AppVersionString, so a value like "v1.2"
            // shows as "1.2"; an empty string would throw here.
            txtVersion.Text = " Phiên bản " + ViewModels.VMSetting.Instance.AppVersionString.Substring(1) + " build " + Xamarin.Essentials.VersionTracking.CurrentBuild;
            // The end year comes from today's date when the page is built, so the range advances
            // without code changes.
            txtNamSX.Text = "2018 - " + DateTime.Today.Date.Year.ToString();
        }

        private void btnClickWeb_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new System.Uri("https://www.studentapp.example"));
        }

        private void btnGuide_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new System.Uri("https://media.studentapp.example/Media/Documents/user-guide.pdf"));
        }

        private void btnPrivacy_Clicked(object sender, EventArgs e)
        {

        }

        private void btnQuestion_Clicked(object sender, EventArgs e)
        {
            // A NavigationPage root gets a stack push; any other root gets a modal push. Neither
            // call is awaited.
            if (Application.Current.MainPage is NavigationPage)
                Application.Current.MainPage.Navigation.PushAsync(App.container.GetInstance<CauHoiThuongGapPage>());
            else
                Application.Current.MainPage.Navigation.PushModalAsync(App.container.GetInstance<CauHoiThuongGapPage>());
        }
    }
}
