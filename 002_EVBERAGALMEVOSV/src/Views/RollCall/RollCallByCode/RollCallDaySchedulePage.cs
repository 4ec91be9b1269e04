using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.RollCallByCode;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    /// <summary>
    /// Today's classes for roll call (the centre QR tab). This code-behind matches the page's XAML;
    /// RollCallDaySchedulePage.xaml.cs belongs to another version and stays out of the build; RollCallDaySchedulePage.RowTemplate.cs holds the row template.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RollCallDaySchedulePage : ContentPage
    {
        public VMRollCallDaySchedule scheduleViewModel;
        VMNavigationBar navBarModel;

        public RollCallDaySchedulePage()
        {
            scheduleViewModel = App.container.GetInstance<VMRollCallDaySchedule>();
            BindingContext = scheduleViewModel;
            InitializeComponent();
            lvSchedule.ItemTemplate = new DataTemplate(() => new RowTemplateLoader { parentValues = new object[] { this } }.LoadDataTemplate());
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
        }

        private void lvSchedule_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            scheduleViewModel.ListViewSchedule_ItemTapped(sender, e);
        }
    }
}
