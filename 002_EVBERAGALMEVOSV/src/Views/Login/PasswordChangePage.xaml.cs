/*
 * Builds the password-change page: the page binds to a view model taken from the app container,
 * while its navigation-bar grid gets a separate view model built around the current main page.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.ViewModels.Login;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Login;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordChangePage : ContentPage
    {
        VMNavigationBar navBarModel;
        public VMPasswordChange PasswordChangeModel;
        public PasswordChangePage()
        {
            PasswordChangeModel = App.container.GetInstance<VMPasswordChange>();
            BindingContext = PasswordChangeModel;

            InitializeComponent();
            navBarModel = new VMNavigationBar(Application.Current.MainPage);
            // gridNavBar is created by InitializeComponent, so this assignment must come after
            // that call.
            gridNavBar.BindingContext = navBarModel;
        }
    }
}
