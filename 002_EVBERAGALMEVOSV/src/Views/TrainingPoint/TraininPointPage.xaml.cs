/*
 * Builds a training-point page whose view model comes from the app's container and becomes the
 * page's binding context, with a separate navigation bar model bound only to the nav bar grid.
 * Chart selections go to the view model as data point indexes.
 */
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.TrainingPoint;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.TrainingPoint
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrainingPointPage : ContentPage
    {
        private VMTrainingPoint viewModel;
        private VMNavigationBar navBarModel;

        public TrainingPointPage()
        {
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);

            viewModel = App.container.GetInstance<VMTrainingPoint>();
            BindingContext = viewModel;

            // Overrides the context inherited from the page, so the nav bar bindings resolve
            // against navBarModel instead of viewModel.
            gridNavBar.BindingContext = navBarModel;
        }

        private void SfChart_SelectionChanged(object sender, ChartSelectionEventArgs args)
        {
            // The selected point's index is passed to SelectChart without any checks.
            int index = args.SelectedDataPointIndex;
            viewModel.SelectChart(index);
        }
    }
}
