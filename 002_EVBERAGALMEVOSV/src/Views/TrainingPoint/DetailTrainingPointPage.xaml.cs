/*
 * Shows a page for two lists of training point records: a navigation bar model is bound to
 * gridNavBar, and a detail view model from the app container becomes the page's binding context
 * and receives both lists.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.TrainingPoint;
using Syncfusion.SfDataGrid.XForms;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.TrainingPoint
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailTrainingPointPage : ContentPage
    {
        VMNavigationBar navBarModel;
        VMDetailTrainingPoint viewModel;

        public DetailTrainingPointPage(List<MTrainingPoint> khenThuong, List<MTrainingPoint> kyLuat)
        {
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            // An explicitly set binding context is not replaced by the page's one, so the bar
            // keeps its own model.
            gridNavBar.BindingContext = navBarModel;
            viewModel = App.container.GetInstance<VMDetailTrainingPoint>();
            BindingContext = viewModel;
            viewModel.kyLuat = kyLuat;
            viewModel.khenThuong = khenThuong;
        }
    }
}
