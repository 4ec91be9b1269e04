/*
 * Builds the application library content view and binds it to an ApplicationLibViewModel
 * constructed with a reference to this view.
 */
using EVBERA.GALMEVO.SV.ViewModels.Admin.ApplicationAdmin;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Admin.ApplicationAdmin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplicationLibrary : ContentView
    {
        public ApplicationLibrary()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so the XAML elements already exist when the view
            // model receives the view.
            this.BindingContext = new ApplicationLibViewModel(this);
        }
    }
}
