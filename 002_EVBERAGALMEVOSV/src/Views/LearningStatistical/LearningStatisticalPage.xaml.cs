/*
 * Xamarin.Forms page whose content binds to a view model resolved from App.container, while its
 * navigation bar binds to a separate model; the back button also dismisses open popups.
 */
using EVBERA.GALMEVO.SV.ViewModels.LearningStatistical;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningStatistical
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LearningStatisticalPage : ContentPage
    {
        VMLearningStatistical viewModel;
        VMNavigationBar navBarModel;
        public LearningStatisticalPage()
        {
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            viewModel = App.container.GetInstance<VMLearningStatistical>();
            BindingContext = viewModel;
            // Setting this after the page context stops the grid inheriting the page view model.
            gridNavBar.BindingContext = navBarModel;
        }
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                // This is not awaited, so the page's default back handling runs right away.
                PopupNavigation.Instance.PopAllAsync();
            }
            return base.OnBackButtonPressed();
        }
    }
}
