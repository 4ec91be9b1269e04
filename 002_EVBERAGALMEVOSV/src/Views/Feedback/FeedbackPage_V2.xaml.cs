/*
 * Builds a feedback view whose content binds to a feedback view model taken from the app
 * container, while its navigation bar grid binds to a separate navigation model; the back button
 * is wired to the home action only outside the login page.
 */
using EVBERA.GALMEVO.SV.Services;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.Support;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Feedback
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FeedbackPage_V2 : ContentView
    {

        VMNavigationBar navBarModel;

		public VMFeedback FeedbackModel;

        public FeedbackPage_V2(bool showInLogInPage)
        {
            FeedbackModel = App.container.GetInstance<VMFeedback>();
            FeedbackModel.LoggedIn = !showInLogInPage;
            BindingContext = FeedbackModel;

            InitializeComponent();

            navBarModel = new VMNavigationBar(Application.Current.MainPage);
            // Overrides the inherited feedback binding so the bar's bindings resolve against the
            // navigation model.
            gridNavBar.BindingContext = navBarModel;

            // On the login page no back command is assigned, leaving whatever default the
            // navigation model has.
            if (showInLogInPage == false)
            {
                navBarModel.BackButtonCommand = new Command(FeedbackModel.HomeAction);
            }
        }
    }
}
