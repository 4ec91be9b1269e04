/*
 * Shows a reset-password view that binds to a VMResetPassword taken from the app container, while
 * its navigation-bar grid binds to its own model.
 */
using EVBERA.GALMEVO.SV.ViewModels.Login;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResetPasswordPage : ContentView
    {
        VMNavigationBar navBarModel;
        public VMResetPassword ResetPasswordkModel;
        public ResetPasswordPage(bool showInLogInPage)
        {
            ResetPasswordkModel = App.container.GetInstance<VMResetPassword>();
            BindingContext = ResetPasswordkModel;
            InitializeComponent();
            navBarModel = new VMNavigationBar(Application.Current.MainPage);
            // gridNavBar is created by InitializeComponent, so this must run after it; it replaces
            // the context inherited from the page.
            gridNavBar.BindingContext = navBarModel;
        }
    }
}
